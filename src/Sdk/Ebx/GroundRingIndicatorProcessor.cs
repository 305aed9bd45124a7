/*
 * Declares an Entity subclass flagged IsEbx in the FootballPlayerIndicators namespace, with only a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "FootballPlayerIndicators")]
    [HashAttribute(-29021755)]
    [GuidAttribute("7c89686e-0de6-4aba-b6c5-c6e33ad3d670")]
    public class GroundRingIndicatorProcessor : Entity 
    {
        public GroundRingIndicatorProcessor()
        {
        }
    }
}
