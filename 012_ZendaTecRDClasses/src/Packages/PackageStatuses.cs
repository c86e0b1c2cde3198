/*
 * Package status where Active is 1 and Inactive is 0, the default value.
 */
namespace ZendaTec.RDClasses.Packages
{
    public enum PackageStatuses
    {
        Active = 1,
        Inactive = 0
    }
}
