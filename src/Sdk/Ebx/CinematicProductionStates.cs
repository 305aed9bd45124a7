/*
 * Collects references to CinematicProductionState assets in one list on an Asset. The list starts
 * empty, and the getter returns the same list instance each time, so callers who add to it change
 * this object directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "CinematicManagerShared")]
    [GuidAttribute("9067dd47-848f-526a-80a1-92aaa9d345d9")]
    [TypeInfoGuidAttribute("526a848f-a180-aa92-a9d3-45d959d7e4e5")]
    [HashAttribute(385463967)]
    public class CinematicProductionStates : Asset {

        protected global::System.Collections.Generic.List<PointerRef> _ProductionStates = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(317023457)]
        [EbxFieldMetaAttribute((68), 32U, typeof(CinematicProductionState), true, (48))]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> ProductionStates {
            get {
                return this._ProductionStates;
            }
            set {
                this._ProductionStates = value;
            }
        }
    }
}
