/*
 * Keeps a reservation's place, facility, unit, arrival date and length of stay, and formats them
 * into a two-line summary.
 */
using System;
using System.Text;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class ReservationSnapshot
    {
        public int ReservationId { get; set; }
        public string PlaceName { get; set; }
        public string FacilityName { get; set; }
        public string UnitTypeName { get; set;}
        public string UnitName { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int Nights { get; set; }
        public bool IsPaid { get; set; }
        public override string ToString()
        {
            StringBuilder summary = new StringBuilder();
            summary.AppendFormat("{0} ", PlaceName);
            summary.AppendFormat("- {0} ", FacilityName);
            summary.AppendFormat("- {0} ", UnitTypeName);
            
            // A blank or missing unit name prints as Non Site Specific instead.
            if(!string.IsNullOrEmpty(UnitName))
              summary.AppendFormat("- {0} ", UnitName);
            else
              summary.Append("- Non Site Specific ");

            // The slash in the format becomes the current culture's date separator. The nights
            // suffix follows with no space, as (2 nights) or (1 night), and is left out when
            // Nights is 0 or less.
            summary.AppendFormat("\n Stay: {0}", ArrivalDate.ToString("MM/dd/yyyy"));
            if (Nights > 0)
                summary.AppendFormat("({0} {1})", Nights, Nights > 1 ? "nights" : "night");
            

            return summary.ToString();
        }

    }
}
