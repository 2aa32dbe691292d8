using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main : Form
    {


        // I know it's crude, but it is easy to follow
        private void LogException (
            int intItemTrapped
            , int intParam1
            , int intParam2
            , bool bNotify
        )
        {
            // Each case puts its text on the clipboard, replacing what was there; message boxes
            // appear only when not in quiet mode.
            switch (intItemTrapped)
            {
                case 0:
                    {
                        Clipboard.SetData ( DataFormats.Text , System.Environment.NewLine + "Internet not Time Server" + System.Environment.NewLine );

                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "OK: This option is not working at present due to other requests from users." , "-- Internet Time Requested"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Warning );
                        }
                        break;
                    }

                case 1:
                    {
                        Clipboard.SetData ( DataFormats.Text , System.Environment.NewLine + "Using Local Time " + System.Environment.NewLine );
                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "OK, I've disenfranchised this program from the internet." , "Internet Connectivity Requested"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Warning );
                        }


                        break;
                    }

                case 2:
                    {
                        Clipboard.SetData ( DataFormats.Text , System.Environment.NewLine + "Using ACTIVATION_MODE_UI " + intParam1 + System.Environment.NewLine );
                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "We got that wrong! :-\\" + System.Environment.NewLine + "Using Cryptlex mode System.ActivationMode.LA_ACTIVATION_MODE_UI " + System.Environment.NewLine + "Error Code : " + intParam1 + "\r\n" + System.Environment.NewLine + "You should not see this message, please report this message to our help-desk." , "Error in Code"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Warning );
                        }

                        break;
                    }

                case 3:
                    {
                        Clipboard.SetData ( DataFormats.Text , "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine );
                        // Extended error 17 gets the clock-reset message, every other code the
                        // generic one.
                        if (intParam2 == 17)
                        {  // 17 means key code not recorded ( which is correct since it's not downloaded from Cryptlex function like this, bu result is copied to clipboard )
                            if (bQuietMode == false)
                            {
                                MessageBox.Show ( "You have recently reset the system clock locally on this machine." + System.Environment.NewLine + "This program needs it's clock to not be wound back from the last time it ran on the Internet..." + intParam1
                                        , "Unable to confirm time from the Internet"
                                        , MessageBoxButtons.OK
                                        , MessageBoxIcon.Warning );
                            }
                        }
                        else
                        {
                            if (bQuietMode == false)
                            {
                                MessageBox.Show ( "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine + "The Last Cryptlex 'known to be right' time received: " + Globals.strNetTime + System.Environment.NewLine + "Action Require : " + intParam1
                                        , "Unable to confirm time from the Internet"
                                        , MessageBoxButtons.OK
                                        , MessageBoxIcon.Warning );
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        Clipboard.SetData ( DataFormats.Text , "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine );

                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine + "There is no settings file.  Perhaps you have just logged on with a new username or crashed last time whilst trying to save a setting.  This is the FIRST time you have launched this instance as this user and you will need to load your preferences." + System.Environment.NewLine + "You have attempted" + intParam1 + " times in this instance"
                                    , "Unable to read Settings file"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Warning );
                        }

                        break;
                    }

                case 5:
                    {
                        Clipboard.SetData ( DataFormats.Text , "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine );

                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "LexActivator Boo4 Message: " + Key_Boo_this.GetError(Key_Boo_this.lActivatorError) + System.Environment.NewLine + "Extended Error: " + Key_Boo_this.GetError(intParam2) + System.Environment.NewLine + "Is the CryptLex web address " + Key_Boo_this.URL + " unblocked?" + System.Environment.NewLine + "License files are attempted at " + strPrivateKeyLocation
                                    , "Unable to verify Licence"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Warning );
                        }

                        // Closes the form only when the online time is later than dtNetTimeDiff.
                        if (getOnlineTime().dtDateTime > dtNetTimeDiff)
                        {
                            Close ();
                        }
                        break;
                    }

                case 6:
                    {
                        Clipboard.SetData ( DataFormats.Text , System.Environment.NewLine + "No license found (on this program) to authorize " + System.Environment.NewLine );
                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "You don't have a license to use this software." + System.Environment.NewLine + "You have to download this software and buy a compatible licence - please visit www.vendor.example to try this app out. " + System.Environment.NewLine + Convert.ToString ( intParam1 ) , "No License Code!"
                                    , MessageBoxButtons.OK
                                    , MessageBoxIcon.Warning );
                        }
                        break;
                    }

                case 7:
                    {
                        // A zero second parameter shows the expiry message; anything else opens a
                        // mail draft. The form closes on both paths.
                        if (intParam2 == 0)
                        {
                            Clipboard.SetData ( DataFormats.Text , System.Environment.NewLine + "License was set.  " + intParam1 + " days left to expire.  Internet time has been checked " + intParam2 + " times" + System.Environment.NewLine );
                            if (bQuietMode == false)
                            {
                                MessageBox.Show ( "The License to use this software has been blocked." + System.Environment.NewLine + "If this is an error you may request a re-issue of the license by contacting us at www.vendor.example" + System.Environment.NewLine + labelLastApp.Text + " days left to expire " + ". Please email me with a screenshot of the following message " + intParam2 + System.Environment.NewLine + Key_Boo_this.GetError ( intParam1 )
                                        , "License Expired"
                                        , MessageBoxButtons.OK
                                        , MessageBoxIcon.Warning );
                            }
                        }
                        else
                        {
                            if (bQuietMode == false)
                            {
                                System.Diagnostics.Process.Start("mailto:support@vendor.example?subject=Errors Logged");
                            }

                            Clipboard.SetData ( DataFormats.Text , "WAN: " + Globals.strIPPublic + " " + "License was suspended - Cryptlex Service <99" + System.Environment.NewLine + Key_Boo_this.getServerResilience + System.Environment.NewLine );
                        }

                        Close ();
                        break;
                    }
                // Message when a Timer is subtracted to zero
                case 8:
                    {
                        Cryptlex.LexsysClock LexsysClk = new Cryptlex.LexsysClock();
                        Clipboard.SetData (
                            DataFormats.Text
                            , "Cryptlex Boo4 decorating warning notice:  This string is copied to clipboard and never sent"
                                + System.Environment.NewLine
                                + System.Environment.NewLine + LexsysClk.GetCheckLexsysServer()
                                + System.Environment.NewLine
                        );

                        int iNoOfEvents;
                        string strPluralEvents;
                        iNoOfEvents = intNoOfEvents;
                        // Singular for 0 or 1 event, plural from 2.
                        strPluralEvents = intNoOfEvents < 2 ? " event." : " events.";
                        if (bQuietMode == false)
                        {
                            MessageBox.Show (
                                "The application checks changes of the server time saved in your license file at aprox. once every hour. "
                                + System.Environment.NewLine +
                                "Your computer has reported " + iNoOfEvents + strPluralEvents
                                + " that the web-time server is ahead of your computer, or the time since" + System.Environment.NewLine +
                                "the web-time was accepted has reversed into another date altogether." + System.Environment.NewLine + System.Environment.NewLine +
                                "The application compares time and date with that in your license file, and is not able to access the BIOS wall clock of the PC"
                                , "Unable to verify Licence validity"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Warning );

                            // The clock warning appears once; after that quiet mode hides every
                            // later message box.
                            bQuietMode = true;
                        }

                        // Write the log, inform user to restart so as to seek authority of permission to use the program
                        LogExecution ( GetUser () , getOnlineTime().dtDateTime , DateTime.Now , SimpleText ( getOnlineTime().dtDateTime.ToString() , dtNetTimeDiff ) );
                        // Logs case 28 with 8, which does not add to the event counter; only 2
                        // does.
                        LogException ( 28 , 8 , 0 , false );
                        Close ();
                        break;
                    }
                // Messages when decorating application
                case 9:
                    {
                        if (intParam1 == 0)
                        {
                            LogException ( 28 , intParam1 , 0 , false );
                            Clipboard.SetData ( DataFormats.Text , "Deliberately allowing ooo minutes to elapse." + System.Environment.NewLine + "Used to be once every 8 hours, not annoying the user, if not QuietMode" + System.Environment.NewLine );

                            if (bQuietMode == false)
                            {
                                NTF_Update ();
                                labelAutoExitTimer.BackColor = SystemColors.ControlLight;
                                labelAutoExitTimer.Text = DateTime.Now.ToString ( "h:mm tt - MMdd, yyyy" );
                            }
                        }

                        // A third failed attempt falls into the 8 branch below, so both clipboard
                        // notes are written in turn.
                        if (intParam1 == 3)
                        {
                            LogException ( 28 , intParam1 , 0 , false );
                            Clipboard.SetData ( DataFormats.Text , "Three efforts to achieve license authory have failed." + System.Environment.NewLine + "If it's admin it will only be authed till next timer is tripped. <Restart> to get another license test." + System.Environment.NewLine );

                            // handled as 8 in the part below
                            intParam1 = 8;
                        }

                        if (intParam1 == 8)
                        {
                            LogException ( 28 , intParam1 , 0 , false );
                            Clipboard.SetData ( DataFormats.Text , "Hooray! Gained authority after three attempts." + System.Environment.NewLine + "Testing $random hours." + System.Environment.NewLine );
                            if (bQuietMode == false)
                            {
                                labelAutoExitTimer.BackColor = SystemColors.ControlLight;
                                labelAutoExitTimer.Text = DateTime.Now.ToString ( "h:mm tt - MMdd, yyyy" );
                            }
                        }

                        // The next retry is a random delay from 0 up to a quarter hour, e.g. 0.5
                        // gives 450000 ms, which is 7.5 minutes.
                        int iRand = (int)((rand.NextDouble() / 4) * (3600000));

                        // A one-shot timer; Infinite period means it never repeats by itself, and
                        // assigning it replaces any earlier timer field.
                        QTimer = new System.Threading.Timer(RetryThreadRun , null , iRand , Timeout.Infinite);
                        break;
                    }

                case 10:
                    {
                        Clipboard.SetData ( DataFormats.Text , GetCrySpokesman ( false ) + System.Environment.NewLine + System.Environment.NewLine + "WAN: " + Globals.strIPPublic + System.Environment.NewLine + "Restart or Ok to retry license validation." + System.Environment.NewLine );

                        if (bQuietMode == false)
                        {
                            InputBoxResult answer0 = InputBoxResult.Cancel;
                            DialogResult dlgAns;

                            dlgAns = Show_Retry_Exit_Prompt ( GetCrySpokesman ( false ) + System.Environment.NewLine + System.Environment.NewLine + "License is becoming URGENT: " + labelLastApp.Text.Replace ( "licence is valid for " , "" ) + " to expiry. " + System.Environment.NewLine + "WAN: " + Globals.strIPPublic
                                        , "Internet - Cryptlex offline evaluation - re-try"
                                        , (int)PromptWith.IgnoreRetry
                                        , ref answer0 );

                            // Only Retry reruns the whole licence setup; other answers do nothing.
                            if (dlgAns == DialogResult.Retry)
                            {  // act on the dialogue
                                licenceSetup ();
                            }
                        }
                        break;
                    }

                // Messages like, 1 task, 2 events elapsed, 3 uac, 4 trust issues
                case 28:
                    {
                        // Only 2 counts an event; other values are ignored here.
                        if (intParam1 == 2)
                        {
                            intNoOfEvents += 1;
                        }

                        break;
                    }

                default:
                    {
                        // Any code with no case of its own lands here and reports the licence file
                        // as unreadable.
                        Clipboard.SetData ( DataFormats.Text , "Cryptlex Boo4 decorating warning notice:  " + System.Environment.NewLine + System.Environment.NewLine + "The application was unable to retrieve and decode the license text file at " + strPrivateKeyLocation + System.Environment.NewLine + "You will need to download again from www.vendor.example" + System.Environment.NewLine );
                        if (bQuietMode == false)
                        {
                            MessageBox.Show ( "The application was unable to retrieve and decode your license file." + System.Environment.NewLine + "You have downloaded and not preserved the license file." + System.Environment.NewLine + "You will need to download again from www.vendor.example" + System.Environment.NewLine + "Preserve folder " + strBlueparrot + " if requested to overse" + System.Environment.NewLine
                        , "License file reading error"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning );
                        }

                        break;
                    }
            }
        }

    }
}
