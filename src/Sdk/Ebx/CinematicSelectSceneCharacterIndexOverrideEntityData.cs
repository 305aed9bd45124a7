namespace Sdk.Ebx {
    /// <summary>
    /// Overrides the scene character index, with a player list and a default index.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TORMETROGameModesShared")]
    [global::GuidAttribute("00d0ab62-1201-433e-ec88-d3db239f2044")]
    [global::TypeInfoGuidAttribute("433e1201-88ec-dbd3-239f-2044b6719cff")]
    [global::HashAttribute(205519871)]
    public class CinematicSelectSceneCharacterIndexOverrideEntityData : EntityData {
        
        protected global::Sdk.PointerRef _PlayerList;

        protected int _DefaultPlayerIndex;

        /// <summary>
        /// The pointer metadata gives no target type (null), unlike the typed pointers elsewhere in
        /// these files.
        /// </summary>
        [global::HashAttribute(169217093)]
        [global::EbxFieldMetaAttribute(((ushort)(49)), 32U, null, false, ((ushort)(0)))]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef PlayerList {
            get {
                return this._PlayerList;
            }
            set {
                this._PlayerList = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 at offset 40, after the eight-byte pointer at 32.
        /// </summary>
        [global::HashAttribute(899386838)]
        [global::EbxFieldMetaAttribute(((ushort)(16627)), 40U, null, false, ((ushort)(0)))]
        [global::FieldIndexAttribute(1)]
        public int DefaultPlayerIndex {
            get {
                return this._DefaultPlayerIndex;
            }
            set {
                this._DefaultPlayerIndex = value;
            }
        }
    }
}
