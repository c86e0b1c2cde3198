/*
 * Kinds of items that can be placed on an ID card design, numbered implicitly from Unknown = 0.
 */
namespace ZendaTec.RDClasses.Humans
{
    public enum IdCardDefinitionDesignItemType
    {
        Unknown,
        Photo,
        Bitmap,
        Literal,
        FullName,
        DateOfBirth,
        ExpirationDate,
        CardNumber,
        CardNumberBarcode,
        Classification
    }
}
