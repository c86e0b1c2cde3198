/*
 * Maps font names F1 to F12 to fixed, non-consecutive integer codes, so casts must use these exact
 * numbers.
 */
namespace ZendaTec.RDClasses.Items
{
    public enum BocaFontType
    {
        F1 = 3,
        F2 = 9,
        F3 = 12,
        F4 = 18,
        F5 = 21,
        F6 = 24,
        F7 = 30,
        F8 = 33,
        F9 = 36,
        F10 = 42,
        F11 = 45,
        F12 = 51,
    }
}
