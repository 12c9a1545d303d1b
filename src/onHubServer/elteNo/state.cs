/*
 * Stored state entry that may be tied to a thing through thingId; creation time may be null.
 */
namespace elteNo
{
    using System;
    
    public partial class state
    {
        public int id { get; set; }
        public string name { get; set; }
        public Nullable<System.DateTime> createAt { get; set; }
        public Nullable<int> thingId { get; set; }
    }
}
