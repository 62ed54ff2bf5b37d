// Replacement for the LPR common library: the fields of an LPR event that an event search can target.
using System;

namespace VideoOS.LPR.Common.Communication
{
    public class Alarm
    {
        public string Type { get; set; }
        public Guid ObjectId { get; set; }
        public string Message { get; set; }
        public string ObjectData { get; set; }
    }
}
