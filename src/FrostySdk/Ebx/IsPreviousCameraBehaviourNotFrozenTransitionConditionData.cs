/*
 * Field-less counterpart of the frozen condition, identified solely by its own Hash, Guid and type
 * name.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(825253104)]
    [EbxClassMeta(49, 8, 8, "CamerasShared")]
    [Guid("7a91561b-40bc-6813-0dde-10200108f59d")]
    public class IsPreviousCameraBehaviourNotFrozenTransitionConditionData : CameraTransitionConditionData
    {
    }
}
