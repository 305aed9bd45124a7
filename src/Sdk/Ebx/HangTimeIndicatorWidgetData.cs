/*
 * Combines a nested CommonWidgetData block with a float hang time. The nested block is created in
 * the field initializer, so a new instance starts with it set, and the setter stores whatever
 * object the caller passes. Equality and hashing both cover the nested block first and then the
 * float.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 28, "TormetroIndicatorSystemShared")]
    [GuidAttribute("ed73c56a-31c8-6a39-fca4-d51e1a0b5e1c")]
    [HashAttribute(-1987836708)]
    public class HangTimeIndicatorWidgetData
    {
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected float _HangTime;

        [HashAttribute(-554451280)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CommonWidgetData CommonWidgetData
        {
            get => _CommonWidgetData;
            set { _CommonWidgetData = value; }
        }

        [HashAttribute(2080928931)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float HangTime
        {
            get => _HangTime;
            set { _HangTime = value; }
        }

        /// <summary>
        /// CommonWidgetData is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HangTimeIndicatorWidgetData))
                return false;
            HangTimeIndicatorWidgetData inst = (HangTimeIndicatorWidgetData)obj;
            // object.Equals returns true when both sides are null and false when only one side is
            // null. Only when neither is null does it call CommonWidgetData's own Equals.
            if (!object.Equals(this.CommonWidgetData, inst.CommonWidgetData)) return false;
            // HangTime uses float !=, so a NaN on either side makes the two instances unequal.
            if (this.HangTime != inst.HangTime) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HangTime.GetHashCode();
                return result;
            }
        }
    } //HangTimeIndicatorWidgetData
} //Sdk.Ebx
