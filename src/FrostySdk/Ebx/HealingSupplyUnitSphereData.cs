/*
 * Adds two settings to the sphere supply unit data inherited from SupplyUnitSphereData: a float
 * and a bool. Each is kept in a protected backing field and exposed by a get/set property that
 * stores and returns the value unchanged, with no range check. The class and field attributes
 * carry metadata that the class's own code never reads.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A sphere supply unit granting healing
    /// </summary>
    [EbxClassMeta(0x0035, 0x0004, 0x0030, "SoldierShared")]
    [ArrayGuid("3bd325fc-ffd4-2862-2d2e-f3c20d54918c")]
    [Guid("4524bc5c-6462-e1bb-6c69-295bb7ac23a1")]
    public class HealingSupplyUnitSphereData : SupplyUnitSphereData
    {
        public HealingSupplyUnitSphereData()
            : base()
        {
        }
        #region -- Fields --

        /// <summary>
        /// The setter accepts any float here, including negative values or NaN.
        /// </summary>
        protected float _DistributeHealingOverTime;
        protected bool _DoNotApplyIfAlreadyHealingOverTime;


        [EbxFieldMeta(24886, 0x28, null, false, 0x0000)]
        [FieldIndex(0x9) ]
        public float DistributeHealingOverTime
        {
            get
            {
                return _DistributeHealingOverTime;
            }
            set
            {
                _DistributeHealingOverTime = value;
            }
        }
        [EbxFieldMeta(24742, 0x2C, null, false, 0x0000)]
        [FieldIndex(0xA) ]
        public bool DoNotApplyIfAlreadyHealingOverTime
        {
            get
            {
                return _DoNotApplyIfAlreadyHealingOverTime;
            }
            set
            {
                _DoNotApplyIfAlreadyHealingOverTime = value;
            }
        }
		#endregion
    }
}
