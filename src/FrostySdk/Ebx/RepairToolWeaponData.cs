namespace FrostySdk.Ebx
{
    /// <summary>
    /// Power tool weapon data with a recharge rate, the only field added here.
    /// </summary>
    [Attributes.EbxClassMetaAttribute(50, 8, 72, "CasablancaShared")]
    [Attributes.ArrayGuidAttribute("f66350db-9dab-ecfb-da14-7dbca364062a")]
    [Attributes.GuidAttribute("dc8cbc09-e9b8-4dc3-4ed0-c00befc557d6")]
    public class RepairToolWeaponData : PowerToolWeaponData
    {
        /// <summary>
        /// Index 17 continues the numbering of the PowerToolWeaponData fields.
        /// </summary>
        [Attributes.FieldIndexAttribute(17)]
        [Attributes.EbxFieldMetaAttribute(24886, 68, null, false, 0)]
        public float RechargeSpeed
        {
            get => _RechargeSpeed; set => _RechargeSpeed = value;
        }

        protected float _RechargeSpeed;
    }
}
