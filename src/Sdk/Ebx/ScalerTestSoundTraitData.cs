/*
 * Adds one float, Scale, to SoundTraitData; the setter stores any value without checking it, and
 * equality comes from the base class or object.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X60, "AudioClient")]
    [Guid("50351b2f-21b4-5731-d451-9a25b7a323c6")]
    [Hash(1393315988)]
    public class ScalerTestSoundTraitData : SoundTraitData
    {
        [Hash(1235997583)]
        [EbxFieldMeta(0X4133, 0X68, null, false, 0)]
        [FieldIndex(10)]
        public float Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        
        protected float _Scale;
    }
}
