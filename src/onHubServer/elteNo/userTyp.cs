/*
 * User plan record linking a user id to a buy plan, price and description, each stored as a
 * nullable integer.
 */
namespace elteNo
{
    using System;
    
    public partial class userTyp
    {
        public int id { get; set; }
        public Nullable<int> buyPlan { get; set; }
        public Nullable<int> description { get; set; }
        public Nullable<int> price { get; set; }
        public Nullable<int> usrId { get; set; }
    }
}
