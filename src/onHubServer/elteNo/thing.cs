/*
 * Device record that may belong to a user. It holds inbound and outbound topic names, a device
 * name, and nullable numeric type and state ids.
 */
namespace elteNo
{
    using System;
    
    public partial class thing
    {
        public int id { get; set; }
        public Nullable<int> idUsr { get; set; }
        public string inTopic { get; set; }
        public string outTopic { get; set; }
        public Nullable<int> thingTyp { get; set; }
        public Nullable<int> state { get; set; }
        public Nullable<System.DateTime> creationDate { get; set; }
        public string deviceName { get; set; }
    }
}
