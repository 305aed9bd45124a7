/*
 * Adds no members: it takes every field and the Id fallback logic from VirtualJointBaseAsset
 * unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 16, 96, "RiggingShared")]
    [Guid("d7449adc-27f9-6f37-7bee-8f766c983e3a")]
    [TypeInfoGuid("6f3727f9-ee7b-768f-6c98-3e3ad755b3bd")]
    [Hash(1895454649)]
    public class VirtualJointAsset : VirtualJointBaseAsset
    {
    }
}
