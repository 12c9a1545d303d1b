/*
 * Declares part of the onUser entity, holding its integer id.
 */
namespace elteNo
{
    using System;
    
    public partial class onUser
    {
        public int id { get; set; }
    }
}
