/*
 * Pairs a controller id with a vibration type as a small value object, with Equals and GetHashCode
 * over both properties.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("ec907f88-f8f1-7c63-6f08-6e094022153d"), EbxClassMeta(16418, 4, 8, "HapticsShared"), Hash(1622548314)]
    public class VibrationTriggerRequest
    {
        protected System.Int32 _ControllerId;
        protected Sdk.Ebx.VibrationType _VibrationType;
        /// <summary>
        /// The Hash attributes, first EbxFieldMeta values and hex offsets of ControllerId and
        /// VibrationType match those of the same-named VibrationInfo properties; only FieldIndex
        /// differs.
        /// </summary>
        [EbxFieldMeta(16627, 0x00000000, null, false, 0), FieldIndex(0), Hash(1222697798)]
        public System.Int32 ControllerId
        {
            get
            {
                return _ControllerId;
            }
            set
            {
                _ControllerId = value;
            }
        }


        [EbxFieldMeta(16517, 0x00000004, null, false, 0), FieldIndex(1), Hash(-1033102007)]
        public Sdk.Ebx.VibrationType VibrationType
        {
            get
            {
                return _VibrationType;
            }
            set
            {
                _VibrationType = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for another type, so the cast below always succeeds.
            if(obj == null || !(obj is VibrationTriggerRequest))
                return false;
            VibrationTriggerRequest casted = (VibrationTriggerRequest)obj;
            return ((ControllerId == casted.ControllerId) && (VibrationType == casted.VibrationType));
        }
        public override int GetHashCode()
        {
            // Uses the same seed and multiply-and-XOR fold as VibrationInfo, over ControllerId and
            // then VibrationType.
            int hash = unchecked(FNV1Hash.Prime * FNV1Hash.Init);
            hash = hash * FNV1Hash.Prime ^ ControllerId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VibrationType.GetHashCode();
            return hash;
        }

    }

}
