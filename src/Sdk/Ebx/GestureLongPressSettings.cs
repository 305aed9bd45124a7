/*
 * Long-press gesture setting that holds one float, the held duration, with value equality and a
 * hash over that float.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 4, "Input")]
    [Guid("58F16B1B-052F-15B2-A46D-2932B089CE54")]
    [Hash(1611753673)]
    public class GestureLongPressSettings
    {
        protected float _HeldDuration;
        [Hash(120630253)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(0)]
        public float HeldDuration
        {
            get { return _HeldDuration; }
            set { _HeldDuration = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GestureLongPressSettings))
            {
                return false;
            }

            GestureLongPressSettings other = (GestureLongPressSettings)obj;
            // Uses float ==, so the match must be exact: 0.5 and 0.50001 count as different
            // settings.
            return 
                this.HeldDuration == other.HeldDuration;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // This is the multiply-then-XOR step of the FNV-1 style mix. In C#'s default unchecked
            // context, the product wraps on overflow.
            hash = (hash * FNV1Hash.Prime) ^ this.HeldDuration.GetHashCode();
            return hash;
        }
    }
}
