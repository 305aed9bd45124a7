/*
 * Six values numbered 0 to 5 in declaration order, with Delta first, and therefore the default,
 * and PinRotationAxis last.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("2fc1040a-6378-c949-da8f-f8d3b4526c7f")]
    [Hash(428715133)]
    public enum ContactPointDofType : int
    {
        ContactPointDofType_Delta,
        ContactPointDofType_Reach,
        ContactPointDofType_ModTime,
        ContactPointDofType_Location,
        ContactPointDofType_Move,
        ContactPointDofType_PinRotationAxis
    }
}
