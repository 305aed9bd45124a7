/*
 * Declares an Entity subclass flagged IsEbx in the Football namespace, with no members beyond a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "Football")]
    [HashAttribute(-1578060037)]
    [GuidAttribute("93648b39-c5f9-751d-b1d0-2af9d6053800")]
    public class GridNavigatorEntity : Entity 
    {
        public GridNavigatorEntity()
        {
        }
    }
}
