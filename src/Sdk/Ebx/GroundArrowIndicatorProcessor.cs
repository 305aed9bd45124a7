/*
 * Declares an Entity subclass flagged IsEbx in the FootballPlayerIndicators namespace, with only a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "FootballPlayerIndicators")]
    [HashAttribute(1952698827)]
    [GuidAttribute("9d4d5e9f-48c1-ea3a-7a9f-628edd9c0989")]
    public class GroundArrowIndicatorProcessor : Entity 
    {
        public GroundArrowIndicatorProcessor()
        {
        }
    }
}
