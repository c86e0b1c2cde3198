using ZendaTec.DALClasses.MsSql.App_Classes;
using ZendaTec.RDClasses.Reservations;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Empty type that still compiles against its imported namespaces; keep those references or it
    /// breaks.
    /// </summary>
    public class ReservationCustomerNotification
    {
    }
}
