using System;
using System.Collections;

namespace ZendaTec.RDClasses.Units
{
  /// <summary>
  /// Represents a collection of unit types
  /// </summary>
  [Serializable]
  [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
  public class UnitTypes : System.Collections.CollectionBase
  {
    /// <summary>
    /// The JsonObject attribute selects fields rather than properties, so this table is written to
    /// JSON along with the list.
    /// </summary>
    Hashtable _htUnitTypesByName = new System.Collections.Hashtable();

    public UnitTypes()
    {
    }

    /// <summary>
    /// Lookup a unit type by its Id
    /// </summary>
    /// <param name="unitTypeId"></param>
    /// <returns></returns>
    public UnitType GetUnitTypeById(int unitTypeId)
    {
      UnitType retVal = null;
      // Linear scan in list order: with duplicate ids the first match wins, and null is returned
      // when none matches.
      foreach (UnitType u in this.List)
        if (u.UnitTypeId == unitTypeId)
        {
          retVal = u;
          break;
        }

      return retVal;
    }
    /// <summary>
    /// Lookup a unit type by name
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public UnitType GetUnitTypeByName(string name)
    {
      UnitType retVal = null;
      // The == comparison is ordinal and case-sensitive, and the first matching name wins; null is
      // returned when none matches.
      foreach (UnitType u in this.List)
        if (u.Name == name)
        {
          retVal = u;
          break;
        }
      return retVal;
    }

    /// <summary>
    /// Indexed accessor into the collection
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public ZendaTec.RDClasses.Units.UnitType this[int index]
    {
      // An index outside 0..Count-1 throws ArgumentOutOfRangeException.
      get { return (ZendaTec.RDClasses.Units.UnitType)this.List[index]; }
      set { this.List[index] = value; }
    }

    /// <summary>
    /// Add a unit type to the collection
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public int Add(ZendaTec.RDClasses.Units.UnitType value)
    {
      // Returns the zero-based position of the new item, e.g. 2 when two items were already
      // present.
      return List.Add(value);
    }

    /// <summary>
    /// Lookup the index of a UnitType by value
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public int IndexOf(ZendaTec.RDClasses.Units.UnitType value)
    {
      return List.IndexOf(value);
    }

    /// <summary>
    /// Insert a UnitType at the specified index
    /// </summary>
    /// <param name="index"></param>
    /// <param name="value"></param>
    public void Insert(int index, ZendaTec.RDClasses.Units.UnitType value)
    {
      List.Insert(index, value);
    }

    /// <summary>
    /// Remove a unit type from the collectino
    /// </summary>
    /// <param name="value"></param>
    public void Remove(ZendaTec.RDClasses.Units.UnitType value)
    {
      // Removes only the first equal item and does nothing if the value is absent.
      List.Remove(value);
    }

    /// <summary>
    /// Does the collection contain a specific unit type?
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public bool Contains(ZendaTec.RDClasses.Units.UnitType value)
    {
      // Equality is decided by UnitType.Equals, which is reference equality unless overridden.
      return List.Contains(value);
    }
  }
}
