
/*
 * Declares a single class that has no members or attributes.
 */
namespace ZendaTec.RDClasses.Humans
{
    public class ReservationCustomerNotification
    {
    }
}
