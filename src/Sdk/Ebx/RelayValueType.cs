/*
 * Tags the value kind of a relay value, from scalars through vectors, a quaternion, a 4x4 matrix
 * and two reference kinds.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [Guid("465ce9ef-4202-a918-e3d6-a1a5e75beb7d")]
    [TypeInfoGuid("a9184202-d6e3-a5a1-e75b-eb7d7c552733")]
    [Hash(-815995817)]
    public enum RelayValueType : int
    {
        /// <summary>
        /// INTEGER is 0 and there is no invalid member, so an unset field reads as a valid integer
        /// kind.
        /// </summary>
        RelayValueType_INTEGER = 0,
        RelayValueType_FLOAT = 1,
        RelayValueType_BOOLEAN = 2,
        RelayValueType_VECTOR2 = 3,
        RelayValueType_VECTOR3 = 4,
        RelayValueType_VECTOR4 = 5,
        RelayValueType_QUATERNION = 6,
        RelayValueType_MATRIX44 = 7,
        RelayValueType_ANIMATABLE_ID = 8,
        RelayValueType_POINTER_ASSET = 9,
    }
}
