/*
 * Adds one float, RechargeSpeed, to PowerToolWeaponData and stores it as given with no range
 * check.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 72, "CasablancaShared")]
    [ArrayGuidAttribute("f66350db-9dab-ecfb-da14-7dbca364062a")]
    [GuidAttribute("dc8cbc09-e9b8-4dc3-4ed0-c00befc557d6")]
    public class RepairToolWeaponData : PowerToolWeaponData
    {
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(24886, 68, null, false, 0)]
        public float RechargeSpeed
        {
            get => _RechargeSpeed; set => _RechargeSpeed = value;
        }

        /// <summary>
        /// Holds 0 until set.
        /// </summary>
        protected float _RechargeSpeed;
    }
}
