/*
 * Declares another AntAsset subtype with an empty body and no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AnimationDrivenRagdoll")]
[Guid("b0140ec1-38f0-beca-c86c-714b3b8cb43c")]
[Hash(-1644510410)]
public class PhysicsMappingAsset : AntAsset
{
}
