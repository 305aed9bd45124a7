/*
 * Declares SimpleCameraStateEntity, an empty Entity subclass tagged with class metadata, a GUID
 * and a hash.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "PostPoseExtension")]
    [Guid("9e39c3d5-434a-38c4-743d-587dc301a90b")]
    [Hash(-688952687)]
    public class SimpleCameraStateEntity : Entity
    {
        public SimpleCameraStateEntity()
        {
        }
    }
}
