/*
 * Plain state record whose createAt, unlike the entity version, cannot be null.
 */
namespace elteNo.BLL
{
    using System;
    
    public class state
    {
        public int id { get; set; }
        public string name { get; set; }
        public System.DateTime createAt { get; set; }
    }
}
