/*
 * Groups a PadTriggerForce value, a controller id and a VibrationSetting value into one option
 * record, with serialization metadata on each property. Equals compares the three members in
 * declaration order and returns false at the first difference. GetHashCode folds the same three
 * into an FNV-style running value, so any two instances that Equals accepts produce the same hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "HapticsShared")]
    [GuidAttribute("9f8687b9-1f2b-8b04-eb72-4d66bb46e6df")]
    [HashAttribute(-35019823)]
    public class HapticsSettingOption
    {
        protected PadTriggerForce _PadTriggerForce;
        protected int _ControllerId;
        protected VibrationSetting _VibrationSetting;

        [HashAttribute(1821511275)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public PadTriggerForce PadTriggerForce
        {
            get => _PadTriggerForce;
            set { _PadTriggerForce = value; }
        }

        [HashAttribute(1222697798)]
        [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int ControllerId
        {
            get => _ControllerId;
            set { _ControllerId = value; }
        }

        [HashAttribute(1066269205)]
        [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public VibrationSetting VibrationSetting
        {
            get => _VibrationSetting;
            set { _VibrationSetting = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HapticsSettingOption))
                return false;
            HapticsSettingOption inst = (HapticsSettingOption)obj;
            if (this.PadTriggerForce != inst.PadTriggerForce) return false;
            if (this.ControllerId != inst.ControllerId) return false;
            if (this.VibrationSetting != inst.VibrationSetting) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Each step multiplies by FNV1Hash.Prime before XOR-ing in the next member. The same
            // values in a different member order would therefore give a different hash, and
            // unchecked lets the product wrap instead of throwing.
            int result = FNV1Hash.Init;
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.PadTriggerForce.GetHashCode();
                // int.GetHashCode returns the int itself, so ControllerId 3 XORs exactly 3 into
                // the running value.
                result = (result * FNV1Hash.Prime) ^ this.ControllerId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.VibrationSetting.GetHashCode();
                return result;
            }
        }
    } //HapticsSettingOption
} //Sdk.Ebx
