/*
 * Declares part of the personalData entity, holding its integer id.
 */
namespace elteNo
{
    using System;
    
    public partial class personalData
    {
        public int id { get; set; }
    }
}
