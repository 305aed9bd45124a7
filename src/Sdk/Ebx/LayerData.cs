/*
 * Extends PrefabBlueprint with a Guid, a Realm value and an enabled flag; each is a plain stored
 * field whose setter writes the value without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 88, "Entity")]
    [TypeInfoGuidAttribute("ab07e9a1-809b-e684-e894-a792e96faf00")]
    [GuidAttribute("0fbe0ea1-e9a1-ab07-9b80-84e6e894a792")]
    [HashAttribute(-1111390583)]
    [TypeInfoGuidAttribute("ab07e9a1-809b-e684-e894-a792e70840eb")]
    public class LayerData : PrefabBlueprint 
    {
        [HashAttribute(-750462147)]
        [EbxFieldMetaAttribute(16723, 112, null, false, 0)]
        [FieldIndexAttribute(13)]
        public System.Guid HackToSolveRealTimeTweakingIssue { 
            get {
                return _HackToSolveRealTimeTweakingIssue;
            }
            set {
                _HackToSolveRealTimeTweakingIssue = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Realm Realm { 
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 132, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool Enabled { 
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        /// <summary>
        /// Defaults are Guid.Empty, the Realm enum's zero value, and false, so a freshly made layer
        /// reads as not enabled until Enabled is set.
        /// </summary>
        protected System.Guid _HackToSolveRealTimeTweakingIssue;
        protected Realm _Realm;
        protected bool _Enabled;
    }
}
