// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices), which no package registry
// here serves. It holds only what MapiProperties uses: the definition of an extended MAPI
// property and the two enums it is built from. It talks to no Exchange server.
namespace Microsoft.Exchange.WebServices.Data
{
    /// <summary>
    /// The property sets that MapiProperties names.
    /// </summary>
    public enum DefaultExtendedPropertySet
    {
        Meeting,
        Appointment,
        CalendarAssistant,
        Common,
        PublicStrings
    }

    /// <summary>
    /// The MAPI value types that MapiProperties names.
    /// </summary>
    public enum MapiPropertyType
    {
        Binary,
        Boolean,
        Integer,
        String,
        SystemTime
    }

    /// <summary>
    /// An extended property: named by a property set and a numeric id, by a property set and a
    /// name, or tagged by a property tag alone; each with the type of its value.
    /// </summary>
    public sealed class ExtendedPropertyDefinition
    {
        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, int id, MapiPropertyType mapiType)
        {
            PropertySet = propertySet;
            Id = id;
            MapiType = mapiType;
        }

        public ExtendedPropertyDefinition(int tag, MapiPropertyType mapiType)
        {
            Tag = tag;
            MapiType = mapiType;
        }

        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, string name, MapiPropertyType mapiType)
        {
            PropertySet = propertySet;
            Name = name;
            MapiType = mapiType;
        }

        public DefaultExtendedPropertySet? PropertySet { get; }
        public int? Id { get; }
        public int? Tag { get; }
        public string Name { get; }
        public MapiPropertyType MapiType { get; }
    }
}
