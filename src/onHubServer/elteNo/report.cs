/*
 * Declares part of the report entity, holding its integer id.
 */
namespace elteNo
{
    using System;
    
    public partial class report
    {
        public int id { get; set; }
    }
}
