/*
 * Settable record of a file's creation date, full path and name.
 */
using System;

namespace BRITEREX.Abstractions.IO
{
    public class FileAttributes
    {
        public DateTime CreationDate { get; set; }
        public string FullPath { get; set; }
        public string Name { get; set; }
    }
}
