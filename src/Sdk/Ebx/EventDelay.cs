/*
 * Value-like record describing an event delay as a DelayType together with a frame count and a
 * seconds value. Equals and GetHashCode both use all three fields in declaration order. Two delays
 * therefore stay interchangeable as hash keys only while none of their fields changes.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(16416, 4, 12, "Reflection")]
    [global::System.Runtime.InteropServices.GuidAttribute("35721c9f-1f8c-8116-c907-1398cfb55370")]
    [TypeInfoGuid("81161f8c-07c9-9813-cfb5-5370586a1c85")]
    [Hash(1414575680)]
    public class EventDelay
    {
        /// <summary>
        /// Frames and Seconds are both stored and compared whatever DelayType holds; nothing in
        /// this class ties either value to a particular DelayType.
        /// </summary>
        [Hash(880623980)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(2)]
        public global::System.UInt32 Frames
        {
            get
            {
                return this._Frames;
            }
            set
            {
                this._Frames = value;
            }
        }
        protected global::System.UInt32 _Frames;

        /// <summary>
        /// FieldIndex places DelayType first, Seconds second and Frames third, unlike the
        /// declaration order used by Equals and GetHashCode.
        /// </summary>
        [Hash(1586967998)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.EventDelayType DelayType
        {
            get
            {
                return this._DelayType;
            }
            set
            {
                this._DelayType = value;
            }
        }
        protected global::Sdk.Ebx.EventDelayType _DelayType;

        [Hash(333352594)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public global::System.Single Seconds
        {
            get
            {
                return this._Seconds;
            }
            set
            {
                this._Seconds = value;
            }
        }
        protected global::System.Single _Seconds;

        public override Boolean Equals(System.Object obj)
        {
            if (((obj == null) || (obj is global::Sdk.Ebx.EventDelay) == false))
            {
                return false;
            }
            global::Sdk.Ebx.EventDelay o = (global::Sdk.Ebx.EventDelay)obj;
            if (this.Frames != o.Frames) return false;
            if (this.DelayType != o.DelayType) return false;
            // Seconds is compared exactly as a float, so two values that differ only by rounding
            // make the delays unequal.
            if (this.Seconds != o.Seconds) return false;
            return true;
        }

        /// <summary>
        /// The mix expands to ((Init*Prime ^ h(Frames))*Prime ^ h(DelayType))*Prime ^ h(Seconds),
        /// with overflow wrapping under unchecked, so the same three values in a different field
        /// order give a different hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                Int32 temp;
                temp = this.Frames.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.DelayType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                temp = this.Seconds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ temp;
                return hash;
            }
        }

    }
}
