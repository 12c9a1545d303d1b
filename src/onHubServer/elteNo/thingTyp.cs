/*
 * Declares part of the thingTyp entity, holding its integer id.
 */
namespace elteNo
{
    using System;
    
    public partial class thingTyp
    {
        public int id { get; set; }
    }
}
