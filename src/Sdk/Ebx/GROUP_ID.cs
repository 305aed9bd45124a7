/*
 * Int32 enum naming seven groups, numbered 0 to 6, with -1 reserved as the invalid marker; the
 * attributes carry its Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [Guid("7f75a9cc-d2ce-f85a-5c37-799994f86e82")]
    [TypeInfoGuid("f85ad2ce-375c-9979-94f8-6e829adf12dc")]
    [Hash(947247540)]
    public enum GROUP_ID : System.Int32
        {
        GROUP_ID_Invalid = -1,
        GROUP_ID_Joints = 0,
        GROUP_ID_Volumes = 1,
        GROUP_ID_Rays = 2,
        GROUP_ID_Enumerations = 3,
        GROUP_ID_Integers = 4,
        GROUP_ID_Floats = 5,
        GROUP_ID_Booleans = 6
        }
}
