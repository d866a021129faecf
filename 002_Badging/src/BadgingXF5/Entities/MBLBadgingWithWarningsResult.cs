using System.Collections.Generic;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The answer to sent badgings: Result tells whether the batch was accepted, the lists name the workers the server warns about.
    /// </summary>
    public class MBLBadgingWithWarningsResult
    {
        public bool Result { get; set; }
        public List<string> InactivedUsers { get; set; }
        public List<string> InvalidUsers { get; set; }
        public List<string> UnmappingUsers { get; set; }
        public string WorkId { get; set; }
    }
}
