/*
 * Describes a boat: identification numbers, build year, make, model, length in feet and inches,
 * and optional fuel, propulsion, drive, type, status and hull material. It implements ICloneable
 * so that cart entries can copy a boat without sharing it.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class Watercraft : ICloneable
    {
        public int WatercraftId { get; set; }

        public string HIN { get; set; }

        public int Year { get; set; }

        public string Model { get; set; }

        public string Make { get; set; }

        public int LengthFeet { get; set; }

        public int LengthInches { get; set; }

        public WatercraftFuels? Fuel { get; set; }

        public WatercraftPropulsions? Propulsion { get; set; }

        public WatercraftEngineDrives? EngineDrive { get; set; }

        public WatercraftTypes? Type { get; set; }

        public WatercraftStatuses? Status { get; set; }

        public WatercraftHullMaterials? HullMaterial { get; set; }

        public string DocumentNumber { get; set; }

        public string Name { get; set; }

        public string ATPSHINSerialNumber { get; set; }

        public string ATPSModel { get; set; }

        /// <summary>
        /// MemberwiseClone copies every member, and all of them are values, nullable enums or
        /// immutable strings, so the clone is fully independent.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
