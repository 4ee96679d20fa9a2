using System.Collections.Generic;

namespace weldeTo.Models
{
    public class WorkstationSettings
    {
        public string StnId { get; set; }
        public string LctnId { get; set; }
        public string LabelPrt { get; set; }
        public string LabelPrtOpt { get; set; }
        public string ReportPrt { get; set; }
        /// <summary>
        /// The property names are the JSON keys in settings.json and in hub messages, so renaming
        /// one changes both.
        /// </summary>
        public List<string> InstdPrts { get; set; }
    }
}
