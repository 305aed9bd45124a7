/*
 * Holds a named sequence, stored as a policy asset, as a list of shot data objects. The name and
 * the list are plain pass-through properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("8a1aecf3-304f-fbe7-ffc2-1067868abe5b")]
    [TypeInfoGuidAttribute("fbe7304f-c2ff-6710-868a-be5b579cc435")]
    [HashAttribute(1968657582)]
    public class CinematicSequenceData : DataContainerPolicyAsset {
        
        /// <summary>
        /// The list holds CinematicSequenceShotData objects themselves and keeps them in list
        /// order. It starts empty and non-null, but the setter can replace it with any list,
        /// including null.
        /// </summary>
        protected global::System.Collections.Generic.List<CinematicSequenceShotData> _CinematicSequenceShots = new global::System.Collections.Generic.List<CinematicSequenceShotData>();

        protected CString _SequenceName;

        [HashAttribute(695225964)]
        [EbxFieldMetaAttribute((115), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CString SequenceName {
            get {
                return this._SequenceName;
            }
            set {
                this._SequenceName = value;
            }
        }

        [HashAttribute(-1645591653)]
        [EbxFieldMetaAttribute((68), 40U, typeof(CinematicSequenceShotData), true, (32))]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<CinematicSequenceShotData> CinematicSequenceShots {
            get {
                return this._CinematicSequenceShots;
            }
            set {
                this._CinematicSequenceShots = value;
            }
        }
    }
}
