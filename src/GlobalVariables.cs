/*
 * Keeps process-wide static state: date labels for month and financial-quarter choices, file paths
 * under the local application data folder, and a set of settable strings and flags. SetMonthDates
 * fills five month entries that end at the current month. SetQuarterDates fills eight quarter-end
 * entries covering the previous and the current financial year, using the finYearLastMonth
 * setting. Both methods write into fixed-size arrays, and the read-only properties return those
 * same arrays. The arrays hold empty strings until the matching Set method has run, so callers
 * must call it before reading them.
 */
using System;

namespace NameThatFile
{
    class GlobalVariables
    {
        /// <summary>
        /// Builds five entries, oldest first, for the months from four months ago up to the current
        /// month, each pointing at that month's last day. With m = 2, monthIndex runs -2, -1, 0, 1,
        /// 2, giving Oct, Nov and Dec of year y - 1, then Jan and Feb of year y. The button text
        /// has the form "DD Mon YYYY" and the date has the form "YYYY_MM_DD", where DD is the
        /// month's day count.
        /// </summary>
        public static void SetMonthDates()
        {
            // Indexed by month number minus one, so monthName[0] is January; monthStr gives the
            // same month zero-padded to two digits.
            string[] monthName = new string[] {
                                                "Jan",
                                                "Feb",
                                                "Mar",
                                                "Apr",
                                                "May",
                                                "Jun",
                                                "Jul",
                                                "Aug",
                                                "Sep",
                                                "Oct",
                                                "Nov",
                                                "Dec"
                                               };
            string[] monthStr = new string[] {
                                                "01",
                                                "02",
                                                "03",
                                                "04",
                                                "05",
                                                "06",
                                                "07",
                                                "08",
                                                "09",
                                                "10",
                                                "11",
                                                "12"
            };

            int m = System.DateTime.Now.Month;
            int y = System.DateTime.Now.Year;

            for (int i = 0; i < 5; i++)
            {
                // Ranges from m - 4 to m, so it drops to -3 when m is 1 and must be wrapped into
                // the previous year below.
                int monthIndex = m - 4 + i;
                // A value of 0 or below is a month of last year: 12 + monthIndex gives the month
                // number and 11 + monthIndex its array slot, so 0 gives December and -3 gives
                // September.
                if (monthIndex < 1)
                {
                    _MonthButtons[i] = System.DateTime.DaysInMonth(y - 1, 12 + monthIndex).ToString()
                + " " + monthName[11 + monthIndex] + " " + (y - 1).ToString();

                    _MonthDates[i] = (y - 1).ToString()
                        + "_" + monthStr[11 + monthIndex] + "_" + System.DateTime.DaysInMonth(y - 1, 12 + monthIndex).ToString();
                }
                else
                {
                    // monthIndex is already 1 to 12 here, so the arrays are read at monthIndex -
                    // 1.
                    _MonthButtons[i] = System.DateTime.DaysInMonth(y, monthIndex).ToString()
                        + " " + monthName[monthIndex - 1] + " " + y.ToString();

                    _MonthDates[i] = y.ToString()
                        + "_" + monthStr[monthIndex - 1]
                        + "_" + System.DateTime.DaysInMonth(y, monthIndex).ToString();

                }
            }
        }

        /// <summary>
        /// Fills slots 0 to 3 with the four quarter ends of the previous financial year and slots 4
        /// to 7 with those of the current one. It also stores which of slots 4 to 7 contains
        /// today's month, and the year in which the current financial year ends. Quarter button
        /// text has the form "Mon YYYY" and quarter dates have the form "YYYY_MM_DD", where DD is
        /// the last day of that month.
        /// </summary>
        public static void SetQuarterDates()
        {
            string[] monthName = new string[] {
                                                "Jan",
                                                "Feb",
                                                "Mar",
                                                "Apr",
                                                "May",
                                                "Jun",
                                                "Jul",
                                                "Aug",
                                                "Sep",
                                                "Oct",
                                                "Nov",
                                                "Dec"
                                               };
            string[] monthStr = new string[] {
                                                "01",
                                                "02",
                                                "03",
                                                "04",
                                                "05",
                                                "06",
                                                "07",
                                                "08",
                                                "09",
                                                "10",
                                                "11",
                                                "12"
            };
            int[] monthInt = new int[] {
                                            1,
                                            2,
                                            3,
                                            4,
                                            5,
                                            6,
                                            7,
                                            8,
                                            9,
                                            10,
                                            11,
                                            12
                                        };

            // Taken to be a month number from 1 to 12; a value above 12 makes lastMonth - 1 reach
            // 12 and the month arrays throw IndexOutOfRangeException.
            int finYearLastMonth = Properties.Settings.Default.finYearLastMonth;

            // Yields the year in which the current financial year ends. With finYearLastMonth 6
            // and August as today's month, that is next year; in March it is this year.
            if (System.DateTime.Now.Month > finYearLastMonth)
            {
                _currentYearInt = System.DateTime.Now.Year + 1;
            }
            else
            {
                _currentYearInt = System.DateTime.Now.Year;
            }

            for (int i = 0; i < 4; i++)
            {
                // Gives 9, 6, 3, 0, so lastMonth steps through the quarter ends from earliest to
                // latest, with the last one equal to finYearLastMonth itself.
                int monthIndex = 12 - 3 * (i + 1);
                int lastMonth = finYearLastMonth - monthIndex;
                // With finYearLastMonth 6, lastMonth is -3, 0, 3, 6. The values 3 and 6 give Mar
                // and Jun of currentYearInt - 1, which make up the previous financial year's
                // second half.
                if (lastMonth > 0)
                {
                    _quarterMonthButtons[i] = monthName[lastMonth - 1] + " " + (currentYearInt - 1).ToString();
                    _quarterMonthDates[i] = (currentYearInt - 1).ToString() + "_"
                        + monthStr[lastMonth - 1] + "_"
                        + System.DateTime.DaysInMonth(currentYearInt - 1, monthInt[lastMonth - 1]).ToString();
                }
                else
                {
                    // A lastMonth of 0 or below belongs to the calendar year before. Adding 11
                    // gives the array slot, so 0 becomes Dec and -3 becomes Sep, both of
                    // currentYearInt - 2.
                    _quarterMonthButtons[i] = monthName[lastMonth + 11] + " " + (currentYearInt - 2).ToString();
                    _quarterMonthDates[i] = (currentYearInt - 2).ToString() + "_"
                        + monthStr[lastMonth + 11] + "_"
                        + System.DateTime.DaysInMonth(currentYearInt - 2, monthInt[lastMonth + 11]).ToString();
                }
            }
            // Repeats the same four quarter ends one financial year later and writes them into
            // slots 4 to 7.
            for (int i = 4; i < 8; i++)
            {
                int monthIndex = 12 - 3 * (i - 3);
                int lastMonth = finYearLastMonth - monthIndex;

                // Each branch lists the three months of the quarter that ends at lastMonth,
                // wrapping across December. Only the month is compared and the four quarters split
                // the twelve months between them, so for a setting from 1 to 12 exactly one slot
                // from 4 to 7 matches.
                if (lastMonth >= 3)
                {
                    if (System.DateTime.Now.Month == lastMonth
                    || System.DateTime.Now.Month == (lastMonth - 1)
                    || System.DateTime.Now.Month == (lastMonth - 2))
                    {
                        _currentMonthIndex = i;                   // ensure current month is highlighted 
                    }
                }
                else if (lastMonth == 2)
                {
                    // Quarter ending in February: February, January and December.
                    if (System.DateTime.Now.Month == lastMonth
                    || System.DateTime.Now.Month == (lastMonth - 1)
                    || System.DateTime.Now.Month == (lastMonth + 10))
                    {
                        _currentMonthIndex = i;                   // ensure current month is highlighted 
                    }

                }
                else if (lastMonth == 1)
                {
                    // Quarter ending in January: January, November and December.
                    if (System.DateTime.Now.Month == lastMonth
                    || System.DateTime.Now.Month == (lastMonth + 10)
                    || System.DateTime.Now.Month == (lastMonth + 11))
                    {
                        _currentMonthIndex = i;                   // ensure current month is highlighted 
                    }
                }
                else
                {
                    // lastMonth is 0 or below, so all three months lie in the calendar year
                    // before; for example, -3 gives September, August and July.
                    if (System.DateTime.Now.Month == (lastMonth + 12)  //month + year converstion
                    || System.DateTime.Now.Month == (lastMonth + 11)
                    || System.DateTime.Now.Month == (lastMonth + 10))
                    {
                        _currentMonthIndex = i;                   // ensure current month is highlighted 
                    }
                }
                // The same wrap as the first loop, one year later: months from 1 up belong to
                // currentYearInt, and months from 0 down belong to currentYearInt - 1.
                if (lastMonth > 0)
                {
                    _quarterMonthButtons[i] = monthName[lastMonth - 1] + " " + currentYearInt.ToString();
                    _quarterMonthDates[i] = currentYearInt.ToString() + "_"
                        + monthStr[lastMonth - 1] + "_"
                        + System.DateTime.DaysInMonth(currentYearInt, monthInt[lastMonth - 1]).ToString();
                }
                else
                {
                    _quarterMonthButtons[i] = monthName[lastMonth + 11] + " " + (currentYearInt - 1).ToString();
                    _quarterMonthDates[i] = (currentYearInt - 1).ToString() + "_"
                        + monthStr[lastMonth + 11] + "_"
                        + System.DateTime.DaysInMonth(currentYearInt - 1, monthInt[lastMonth + 11]).ToString();
                }

            }//for 

        }


        private static int _currentYearInt;
        /// <summary>
        /// Stays 0 until SetQuarterDates runs. After that it holds 4 to 7 and is not reset by later
        /// calls, but each call overwrites it with that call's match.
        /// </summary>
        private static int _currentMonthIndex;
        public static int currentMonthIndex
        {
            get { return _currentMonthIndex; }
        }

        public static int currentYearInt
        {
            get { return _currentYearInt; }
        }

        /// <summary>
        /// Eight slots, matching the two four-pass loops in SetQuarterDates; the getter returns the
        /// array itself, so any element a caller changes is seen by every other reader.
        /// </summary>
        private static string[] _quarterMonthDates = new string[] { "", "", "", "", "", "", "", "" };
        public static string[] quarterMonthDates
        {
            get { return _quarterMonthDates; }
        }

        private static string[] _quarterMonthButtons = new string[] { "", "", "", "", "", "", "", "" };
        public static string[] quarterMonthButtons
        {
            get { return _quarterMonthButtons; }
        }

        /// <summary>
        /// Five slots, matching the five passes in SetMonthDates; this array is also shared through
        /// its getter.
        /// </summary>
        private static string[] _MonthDates = new string[] { "", "", "", "", "" };
        public static string[] MonthDates
        {
            get { return _MonthDates; }
        }

        private static string[] _MonthButtons = new string[] { "", "", "", "", "" };
        public static string[] MonthButtons
        {
            get { return _MonthButtons; }
        }



        /// <summary>
        /// Static field initializers run in declaration order, so this field must stay above the
        /// path fields that are built from it. Moved below them, it would still be null when they
        /// are set, and they would lose the folder prefix.
        /// </summary>
        private static string pathAppdataLocal = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

        /// <summary>
        /// The main data file, with a temporary file of the same name plus _Temp in the same
        /// folder.
        /// </summary>
        private static string _pathDataXML = pathAppdataLocal + "\\NameThatFile\\N_T_F_Data.xml";
        public static string pathDataXML
        {
            get { return _pathDataXML; }
        }

        private static string _pathDataXMLTemp = pathAppdataLocal + "\\NameThatFile\\N_T_F_Data_Temp.xml";
        public static string pathDataXMLTemp
        {
            get { return _pathDataXMLTemp; }
        }

        private static string _pathFolderDataXML = pathAppdataLocal + "\\NameThatFile";
        public static string pathFolderDataXML
        {
            get { return _pathFolderDataXML; }
        }

        /// <summary>
        /// A backup subfolder of the data folder; this class only builds the path string and does
        /// not create the folder.
        /// </summary>
        private static string _pathBackupXML = pathAppdataLocal + "\\NameThatFile\\Backup";

        public static string pathBackupXML
        {
            get { return _pathBackupXML; }
        }



        /// <summary>
        /// From here on, every member is a plain static field with a getter and setter. Nothing
        /// checks the values, so any part of the program can read or replace them at any time.
        /// </summary>
        private static string _title = "";
        public static string title
        {
            get { return _title; }
            set { _title = value; }
        }


        private static string _lblStatus = "";
        public static string lblStatus
        {
            get { return _lblStatus; }
            set { _lblStatus = value; }
        }

        private static string _tbProductKey = "";
        public static string tbProductKey
        {
            get { return _tbProductKey; }
            set { _tbProductKey = value; }
        }

        private static string _productUserName = "";
        public static string productUserName
        {
            get { return _productUserName; }
            set { _productUserName = value; }
        }

        private static string _productEmail = "";
        public static string productEmail
        {
            get { return _productEmail; }
            set { _productEmail = value; }
        }

        /// <summary>
        /// Starts with the text "Activate" rather than an empty string.
        /// </summary>
        private static string _btnActivate = "Activate";
        public static string btnActivate
        {
            get { return _btnActivate; }
            set { _btnActivate = value; }
        }

        private static bool _validKey = false;
        public static bool validKey
        {
            get { return _validKey; }
            set { _validKey = value; }
        }

        private static bool _validTrial = false;
        public static bool validTrial
        {
            get { return _validTrial; }
            set { _validTrial = value; }
        }

        private static bool _trialExpired = false;
        public static bool trialExpired
        {
            get { return _trialExpired; }
            set { _trialExpired = value; }
        }

        /// <summary>
        /// Starts as true, unlike the other flags, which start as false.
        /// </summary>
        private static bool _btnActivateTrial = true;
        public static bool btnActivateTrial
        {
            get { return _btnActivateTrial; }
            set { _btnActivateTrial = value; }
        }

        private static bool _btnDeactivate = false;
        public static bool btnDeactivate
        {
            get { return _btnDeactivate; }
            set { _btnDeactivate = value; }
        }

        private static bool _appExitNeeded = false;
        public static bool appExitNeeded
        {
            get { return _appExitNeeded; }
            set { _appExitNeeded = value; }
        }

        private static bool _PreferencesReloadedXML = false;
        public static bool PreferencesReloadedXML
        {
            get { return _PreferencesReloadedXML; }
            set { _PreferencesReloadedXML = value; }
        }

        private static bool _fileLoaded = false;
        public static bool fileLoaded
        {
            get { return _fileLoaded; }
            set { _fileLoaded = value; }
        }

        private static bool _newFileCreated = false;
        public static bool newFileCreated
        {
            get { return _newFileCreated; }
            set { _newFileCreated = value; }
        }

        /// <summary>
        /// The categories editor's lines, one per entry (Category,Entry,Progression), and the
        /// path of the loaded data file they come from.
        /// </summary>
        private static string[] _strCategories = new string[] { };
        /// <summary>
        /// Starts as an empty array rather than null; the setter replaces the array reference
        /// instead of copying elements into it.
        /// </summary>
        public static string[] strCategories
        {
            get { return _strCategories; }
            set { _strCategories = value; }
        }

        /// <summary>
        /// Starts as the main data file path; this also relies on declaration order, because
        /// _pathDataXML is initialized above it.
        /// </summary>
        private static string _strLoadedCategories = _pathDataXML;
        public static string strLoadedCategories
        {
            get { return _strLoadedCategories; }
            set { _strLoadedCategories = value; }
        }
    }


}
