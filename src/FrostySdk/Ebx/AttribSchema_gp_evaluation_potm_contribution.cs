/*
 * Stores three serialized values, a float, an int and a bool, in fields behind get/set properties
 * with no other logic.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Serialized contribution entry with one value, one type code and one flag, tagged for the
    /// TormetroAttribulatorShared layout.
    /// </summary>
    [TypeInfoGuidAttribute("1d031e2e-d594-9c0e-839d-5c89e8c0ba0e")]
    [HashAttribute(1723119035)]
    [GuidAttribute("4f4ca075-46ff-b96b-790b-eb6594b87903")]
    [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
    public class AttribSchema_gp_evaluation_potm_contribution : AttribSchema
    {
        /// <summary>
        /// These fields start at 0, 0 and false, and the setters accept any value, so no
        /// contributionType outside some set is rejected.
        /// </summary>
        protected float _contributionValue;
        protected int _contributionType;
        protected bool _isModifier;

        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(4)]
        [HashAttribute(-423618909)]
        public float contributionValue
        {
            get { return _contributionValue; }
            set { _contributionValue = value; }
        }

        [EbxFieldMeta(24819, 20, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1611831262)]
        public int contributionType
        {
            get { return _contributionType; }
            set { _contributionType = value; }
        }

        /// <summary>
        /// FieldIndex values here run 4, 2, 3, out of declaration order, while the second
        /// EbxFieldMeta arguments step 16, 20, 24 just below the 28 in EbxClassMeta.
        /// </summary>
        [EbxFieldMeta(24739, 24, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1834762746)]
        public bool isModifier
        {
            get { return _isModifier; }
            set { _isModifier = value; }
        }

        /// <summary>
        /// The empty body leaves every field at its default until a setter runs.
        /// </summary>
        public AttribSchema_gp_evaluation_potm_contribution()
        {
        }
    }
}
