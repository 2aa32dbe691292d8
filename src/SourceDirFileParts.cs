/*
 * Holds nine independent string values, Name, Type, Year and Part1 to Part6, as public read-write
 * auto-properties with no validation, so each starts as null until assigned and any value,
 * including an empty string, is accepted.
 */
using System;

namespace NameThatFile
{
    class SourceDirFileParts
    {
        public string Name
        {
            get;
            set;
        }
        public string Type
        {
            get;
            set;
        }
        public string Year
        {
            get;
            set;
        }
        public string Part1
        {
            get;
            set;
        }
        public string Part2
        {
            get;
            set;
        }
        public string Part3
        {
            get;
            set;
        }
        public string Part4
        {
            get;
            set;
        }
        public string Part5
        {
            get;
            set;
        }
        public string Part6
        {
            get;
            set;
        }
    }
}
