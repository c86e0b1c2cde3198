/*
 * Motor makes with explicit codes 0 to 4, so the default is Mercury.
 */
namespace ZendaTec.RDClasses.Enums
{
    public enum WatercraftMotorMakes
    {
        Mercury = 0,
        Yamaha = 1,
        Honda = 2,
        Suzuki = 3,
        Tohatsu = 4
    }
}
