/*
 * Tags the value kind a relay carries, with Invalid as the zero value followed by six kinds.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationInteractionToolKit")]
    [Guid("3ff14796-efd0-8496-9404-3f34faeff39c")]
    [Hash(418794660)]
    public enum RelayType : int
    {
        /// <summary>
        /// Invalid is 0, so a relay type field that is never set reads as Invalid.
        /// </summary>
        RelayType_Invalid = 0,
        RelayType_Bool = 1,
        RelayType_Integer = 2,
        RelayType_Float = 3,
        RelayType_Enumeration = 4,
        RelayType_Vector3 = 5,
        RelayType_Quaternion = 6,
    }
}
