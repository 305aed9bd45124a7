/*
 * Rig operation asset type that declares no properties beyond RigOpAsset.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationCommon")]
    [Guid("ac4e3fa6-c883-7122-cc86-132727dc340e")]
    [Hash(1605441853)]
    public class FacePoserRigOpAsset : RigOpAsset
    {
    }
}
