/*
 * Coupon discount kinds, coupon product types and single or multiple use, all numbered implicitly
 * from zero; discount kinds carry display names for UI text.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace ZendaTec.RDClasses.Coupons
{
    public enum CouponDiscountTypes
    {
        [Display(Name = "Percentage")]
        Percentage,
        [Display(Name = "Fixed Amount")]
        FixedAmount,
    }

    public enum CouponTypes
    {
        Membership,
        Activity,
        Pass,
    }

    public enum CouponUses
    {
        Single,
        Multiple,
    }
}
