/*
 * Declares part of the measurement entity, holding its integer id.
 */
namespace elteNo
{
    using System;
    
    public partial class measurement
    {
        public int id { get; set; }
    }
}
