/*
 * Declares a FootballAttributeNodeData subclass in the FootballShared namespace with no fields of
 * its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (40+8), "FootballShared")]
    [HashAttribute(295349838)]
    [GuidAttribute("a72b14f8-6af1-75fc-469b-37b6aa62ffa2")]
    public class HasPassInterfaceBeenUpNodeData : FootballAttributeNodeData 
    {
        public HasPassInterfaceBeenUpNodeData()
        {
        }
    }
}
