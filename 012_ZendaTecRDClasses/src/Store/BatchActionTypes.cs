/*
 * Store batch opening and closing actions, numbered 1 to 4, where each Display name gives the
 * readable label shown for the action.
 */
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Store
{
    public  enum BatchActionTypes
    {
        [Display(Name = "Opening Entered")]
        OpeningEntered = 1,
        [Display(Name = "Opening Changed")]
        OpeningChanged = 2,
        [Display(Name = "Closing Entered")]
        ClosingEntered = 3,
        [Display(Name = "Closing Changed")]
        ClosingChanged = 4

    }

}
