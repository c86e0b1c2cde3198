/*
 * One row of the registration report: customer and co-owner names, address, boat and decal
 * numbers, expiration, boat details, fee and flags for temporary status and showing the document
 * number.
 */
using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting.WatercraftRegistrationsReport
{
    [Serializable]
    public class WatercraftReportLine
    {
        /// <summary>
        /// Each new line creates a separate default report; set Parent to link the line to the
        /// report that holds it, since Add does not.
        /// </summary>
        private WatercraftReport _parent = new WatercraftReport();

        public WatercraftReport Parent { get => _parent; set => _parent = value; }
        public string CustomerName { get; set; }
        public string CoOwners { get; set; }
        public string RegistrationName { get; set; }
        public Address Address { get; set; }
        public string BoatNumber { get; set; }
        public string DecalNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string HIN { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// Fuel, Prop, Drive, Type and Use are plain ints, not the enum types, so any number fits;
        /// e.g. a Fuel of 3 matches WatercraftFuels.Other.
        /// </summary>
        public int Fuel { get; set; }
        public int Prop { get; set; }
        public int Drive { get; set; }
        public int Type { get; set; }
        public int Use { get; set; }
        public string HullMaterial { get; set; }
        public string Length { get; set; }
        public string Fee { get; set; }
        public bool IsTemporary { get; set; }
        public bool ShowDocumentNumber { get; set; }
    }
}
