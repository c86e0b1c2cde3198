/*
 * Serializable holder for one season of a facility, bounded by StartDate and EndDate, with a
 * read-only Year taken from StartDate.
 */
namespace ZendaTec.RDClasses.Setup;

[System.Serializable]
public class FacilitySeasonSetup
{
    public int FacilitySeasonId { get; set; } // Primary key, (0, if new season)
    public int FacilityId { get; set; }
    /// <summary>
    /// Year has no setter, so a season that starts in one year and ends in the next reports the
    /// starting year.
    /// </summary>
    public int Year
    {
        get
        {
            return StartDate.Year;
        }
    }
    public System.DateTime StartDate { get; set; }
    public System.DateTime EndDate { get; set; }
    public string Description { get; set; }
}
