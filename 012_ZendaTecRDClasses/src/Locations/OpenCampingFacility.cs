/*
 * Adds nothing to GreatWalkFacility; it is a distinct type with the same properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class OpenCampingFacility : ZendaTec.RDClasses.Locations.GreatWalkFacility
    {

    }
}
