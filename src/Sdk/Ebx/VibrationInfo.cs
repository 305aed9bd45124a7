/*
 * Carries one vibration description: a controller id, a vibration type, a channel and a float
 * magnitude. Equals compares all four properties and GetHashCode folds the same four, so instances
 * act as values in dictionaries and sets.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("e1f99664-9177-2216-4d0c-5c6aab6b5979"), EbxClassMeta(16418, 4, 16, "HapticsShared"), Hash(1038728740)]
    public class VibrationInfo
    {
        protected System.Int32 _ControllerId;
        protected Sdk.Ebx.VibrationType _VibrationType;
        protected Sdk.Ebx.VibrationChannel _VibrationChannel;
        /// <summary>
        /// Magnitude is compared with float ==, so a NaN magnitude makes Equals false even against
        /// the same instance, and 0.0 counts as equal to -0.0.
        /// </summary>
        protected System.Single _Magnitude;
        /// <summary>
        /// Properties are declared in rising hex metadata order from 0x0 to 0xc, while FieldIndex
        /// puts ControllerId last (3) and VibrationType first (0).
        /// </summary>
        [EbxFieldMeta(16627, 0x00000000, null, false, 0), FieldIndex(3), Hash(1222697798)]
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


        [EbxFieldMeta(16517, 0x00000004, null, false, 0), FieldIndex(0), Hash(-1033102007)]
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


        [EbxFieldMeta(16517, 0x00000008, null, false, 0), FieldIndex(1), Hash(-1771082450)]
        public Sdk.Ebx.VibrationChannel VibrationChannel
        {
            get
            {
                return _VibrationChannel;
            }
            set
            {
                _VibrationChannel = value;
            }
        }


        [EbxFieldMeta(16691, 0x0000000c, null, false, 0), FieldIndex(2), Hash(-774008796)]
        public System.Single Magnitude
        {
            get
            {
                return _Magnitude;
            }
            set
            {
                _Magnitude = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null or unrelated argument returns false here, so the cast that follows cannot
            // throw.
            if(obj == null || !(obj is VibrationInfo))
                return false;
            VibrationInfo casted = (VibrationInfo)obj;
            return ((ControllerId == casted.ControllerId) && (VibrationType == casted.VibrationType) && (VibrationChannel == casted.VibrationChannel) && (Magnitude == casted.Magnitude));
        }
        public override int GetHashCode()
        {
            // How the fold runs: it starts from h0 = Prime*Init, then computes h1 = h0*Prime ^
            // hash(ControllerId), and each later property repeats the multiply-and-XOR. Because
            // the order matters, swapping two property values generally changes the result.
            int hash = unchecked(FNV1Hash.Prime * FNV1Hash.Init);
            hash = hash * FNV1Hash.Prime ^ ControllerId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VibrationType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VibrationChannel.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Magnitude.GetHashCode();
            return hash;
        }

    }

}
