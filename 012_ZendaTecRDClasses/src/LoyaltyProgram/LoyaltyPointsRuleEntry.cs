using System;
using System.Linq;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    /// <summary>
    /// A rule for earning points, matched by department and category.
    /// </summary>
    [Serializable]
    public class LoyaltyPointsRuleEntry
    {
        public int DepartmentId { set; get; }
        public int CategoryId { set; get; }

        /// <summary>
        /// set from hq
        /// </summary>
        public int PointsByDollar { set; get; }

        /// <summary>
        ///  set from hq  
        /// </summary>       
        public bool AllowRedeemPoint { set; get; }
    }
}
