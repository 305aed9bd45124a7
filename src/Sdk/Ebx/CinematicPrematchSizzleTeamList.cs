/*
 * Holds the list of sizzle cinematic entries as a policy asset. Each entry is a
 * CinematicPrematchSizzleCinematicEntry pairing a cinematic instance with team selections.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("6f0e9897-f816-ce3f-4158-910cbc0c85ed")]
    [TypeInfoGuidAttribute("ce3ff816-5841-0c91-bc0c-85ed575c66e9")]
    [HashAttribute(592730710)]
    public class CinematicPrematchSizzleTeamList : DataContainerPolicyAsset {
        
        /// <summary>
        /// The list begins empty and non-null, and it holds the entry objects themselves. List
        /// searches such as Contains use the entry's own Equals, which compares the entry's inner
        /// list by reference.
        /// </summary>
        protected global::System.Collections.Generic.List<CinematicPrematchSizzleCinematicEntry> _CinematicTeamSelectionEntries = new global::System.Collections.Generic.List<CinematicPrematchSizzleCinematicEntry>();

        [HashAttribute(-659933623)]
        [EbxFieldMetaAttribute((68), 32U, typeof(CinematicPrematchSizzleCinematicEntry), true, (32))]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<CinematicPrematchSizzleCinematicEntry> CinematicTeamSelectionEntries {
            get {
                return this._CinematicTeamSelectionEntries;
            }
            set {
                this._CinematicTeamSelectionEntries = value;
            }
        }
    }
}
