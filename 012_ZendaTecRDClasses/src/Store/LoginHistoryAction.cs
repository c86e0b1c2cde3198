/*
 * Login history actions numbered 1 to 3, each with a readable Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Store
{
    public  enum LoginHistoryAction
    {
        [Display(Name = "Logged In")]
        LogIn = 1,
        [Display(Name = "Logged Out")]
        LogOut = 2,
        [Display(Name = "Failed Login")]
        FailedLogin = 3

    }

}
