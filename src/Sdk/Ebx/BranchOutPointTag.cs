/*
 * Extends BranchOut with an integer activation point and start and end tuning offsets. Their field
 * indexes 11 to 13 are numbered after BranchOut's last index, 10. Values are stored directly, and
 * nothing checks that the start offset is below the end offset.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x48, "AnimationCommon")]
    [Guid("dc937b29-db69-2ed4-b629-27d5ddbd86ba")]
    [TypeInfoGuid("2ed4db69-29b6-d527-ddbd-86bad1b2c73d")]
    [Hash(-1343871715)]
    public class BranchOutPointTag : BranchOut
    {
        protected int _ActivationPoint;
        protected float _StartTuningOffset;
        protected float _EndTuningOffset;
        
        [Hash(-2068503753)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x40F3, 0x60, null, false, 0x00)]
        public int ActivationPoint { get => _ActivationPoint; set => _ActivationPoint = value; }
        
        [Hash(-157760609)]
        [FieldIndex(12)]
        [EbxFieldMeta(0x4133, 0x64, null, false, 0x00)]
        public float StartTuningOffset { get => _StartTuningOffset; set => _StartTuningOffset = value; }
        
        [Hash(2011665663)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x4133, 0x68, null, false, 0x00)]
        public float EndTuningOffset { get => _EndTuningOffset; set => _EndTuningOffset = value; }
    }
}
