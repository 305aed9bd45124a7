/*
 * Declares a RimeLayoutInterpolatorEntityData subclass that adds no members, so In, DefaultValue,
 * Velocity and UseVelocity all come from the base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "RimeShared")]
    [TypeInfoGuid("b33245d0-3109-0a55-aeb1-962a4a8f6a7c")]
    [Guid("6bbee6b2-45d0-b332-0931-550aaeb1962a")]
    public class HorizontalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData
    {

    }
}
