/*
 * Holds a multiplier, an addend and a reference to float channel data, with value equality over
 * all three. Equals and GetHashCode read the same three properties in the same order, and the hash
 * uses the FNV1Hash constants the same way AngleDamageSettings does. Objects that compare equal
 * therefore hash alike as long as PointerRef's own equality and hash agree.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 12, "MotionMachineShared")]
    [Guid("db11bba6-7170-2dcb-9a8e-41fd79e7f9f3")]
    [ArrayGuid("73bcc837-b62f-04bf-915e-50a7cca3827c")]
    public class AngularYawSpeedOutput
    {
        protected float _MultiplyValue;
        protected float _AdditionValue;
        protected PointerRef _AngularYawSpeedChannel;

        [FieldIndex(0), EbxFieldMeta(0x6136, 0x0, null, false, 0)]
        public float MultiplyValue
        {
            get { return _MultiplyValue; }
            set { _MultiplyValue = value; }
        }

        [FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
        public float AdditionValue
        {
            get { return _AdditionValue; }
            set { _AdditionValue = value; }
        }

        /// <summary>
        /// The EbxFieldMeta typeof names FloatChannelData as the type tied to this reference; the
        /// property stores only the PointerRef.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x32, 0x8, typeof(FloatChannelData), false, 0)]
        public PointerRef AngularYawSpeedChannel
        {
            get { return _AngularYawSpeedChannel; }
            set { _AngularYawSpeedChannel = value; }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or any other type; a subclass instance passes and is compared
            // on these three properties only.
            if (obj == null || !(obj is AngularYawSpeedOutput))
                return false;

            AngularYawSpeedOutput settings = (AngularYawSpeedOutput)obj;

            // The floats compare with ==, so 0.0 equals -0.0, and the channel compares with
            // PointerRef's == operator.
            return (MultiplyValue == settings.MultiplyValue &&
                AdditionValue == settings.AdditionValue &&
                AngularYawSpeedChannel == settings.AngularYawSpeedChannel);
        }

        public override int GetHashCode()
        {
            // Multiplying before each xor makes the order matter: the same three values hashed in
            // a different order give a different result.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MultiplyValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AdditionValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AngularYawSpeedChannel.GetHashCode();

            return hash;
        }
    }
}
