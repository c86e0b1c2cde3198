/*
 * Hull material codes run from 1 to 7, with RubberVinylCanvas at 7 after Other at 6, so no member
 * equals zero.
 */
namespace ZendaTec.RDClasses.Enums
{
    /// <summary>
    /// Hull Material
    /// </summary>
    public enum WatercraftHullMaterials
    {
        Wood = 1,
        Steel = 2,
        Aluminum = 3,
        Plastic = 4,
        Fiberglass = 5,
        Other = 6,
        RubberVinylCanvas = 7,
    }
}
