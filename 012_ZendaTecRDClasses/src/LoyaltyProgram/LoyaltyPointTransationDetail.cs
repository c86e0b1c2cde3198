/*
 * Serializable per-card loyalty summary of card number, points redeemed, points earned and
 * resulting balance, all points as whole ints.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class LoyaltyPointTransationDetail
    {
        public string RewardCardNumber { set; get; }

        public int PointsRedeemed { set; get; }

        public int PointsEarned { set; get; }

        public int RewardPointBalance { set; get; }
    }
}
