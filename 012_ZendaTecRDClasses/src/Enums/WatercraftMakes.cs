/*
 * A few hull makes with explicit codes 0 to 5; Kawasaki is the default.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftMakes
    {
        Kawasaki = 0,
        Yamaha = 1,
        Legend = 2,
        Sylvan = 3,
        Mako = 4,
        Sportman = 5
    }
}
