namespace Sdk.Ebx
{
    /// <summary>
    /// Two TypeInfoGuid attributes are applied here, and both stay as they are.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 88, "Entity")]
    [global::TypeInfoGuidAttribute("ab07e9a1-809b-e684-e894-a792e96faf00")]
    [global::GuidAttribute("0fbe0ea1-e9a1-ab07-9b80-84e6e894a792")]
    [global::HashAttribute(-1111390583)]
    [global::TypeInfoGuidAttribute("ab07e9a1-809b-e684-e894-a792e70840eb")]
    public class LayerData : PrefabBlueprint 
    {
        /// <summary>
        /// A 16-byte Guid at offset 112, followed by the realm enum at 128 and the bool at 132.
        /// </summary>
        [global::HashAttribute(-750462147)]
        [global::EbxFieldMetaAttribute(16723, 112, null, false, 0)]
        [global::FieldIndexAttribute(13)]
        public System.Guid HackToSolveRealTimeTweakingIssue { 
            get {
                return _HackToSolveRealTimeTweakingIssue;
            }
            set {
                _HackToSolveRealTimeTweakingIssue = value;
            }
        }

        /// <summary>
        /// Enum stored as four bytes; the property shares its name with the Realm type.
        /// </summary>
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute(16517, 128, null, false, 0)]
        [global::FieldIndexAttribute(11)]
        public Realm Realm { 
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [global::HashAttribute(-1377775483)]
        [global::EbxFieldMetaAttribute(16547, 132, null, false, 0)]
        [global::FieldIndexAttribute(12)]
        public bool Enabled { 
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        protected System.Guid _HackToSolveRealTimeTweakingIssue;
        protected Realm _Realm;
        protected bool _Enabled;
    }
}
