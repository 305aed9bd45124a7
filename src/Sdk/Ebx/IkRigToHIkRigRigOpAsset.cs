/*
 * Declares a RigOpAsset subtype that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "AnimationSbu")]
    [Guid("849880de-b3cf-f2a8-52c4-2fca142b48ba")]
    [TypeInfoGuid("f2a8b3cf-c452-ca2f-142b-48babd45aedc")]
    [Hash(1210985594)]
    public unsafe class IkRigToHIkRigRigOpAsset : global::Sdk.Ebx.RigOpAsset {
    }
}
