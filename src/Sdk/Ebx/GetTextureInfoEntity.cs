/*
 * Declares an Entity subclass flagged IsEbx in the Football namespace, with no members beyond a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "Football")]
    [HashAttribute(681392047)]
    [GuidAttribute("400c3b53-54d3-dd3d-3315-4519df3d4501")]
    public class GetTextureInfoEntity : Entity 
    {
        public GetTextureInfoEntity()
        {
        }
    }
}
