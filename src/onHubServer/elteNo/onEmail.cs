/*
 * Email entry tied to a user id; its nullable status can be true, false or unset.
 */
namespace elteNo
{
    using System;
    
    public partial class onEmail
    {
        public int id { get; set; }
        public Nullable<int> usrId { get; set; }
        public string usrEmail { get; set; }
        public Nullable<bool> status { get; set; }
    }
}
