/*
 * Field-less camera transition condition, set apart from its siblings only by its attributes and
 * type name.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(1184001517)]
    [EbxClassMeta(49, 8, 8, "CamerasShared")]
    [Guid("526fc41f-db9b-2ce1-44c1-1bff997e4d53")]
    public class IsPreviousCameraBehaviourFrozenTransitionConditionData : CameraTransitionConditionData
    {
    }
}
