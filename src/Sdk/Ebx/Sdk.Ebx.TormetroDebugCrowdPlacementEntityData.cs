/*
 * Extends CrowdPlacementBaseEntityData with a single Vec2 field, GridSpacing. Its plain get/set
 * property stores and returns the value unchanged, with no range check.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x10, 0x70, "TormetroCrowdShared")]
    [GuidAttribute("9cc3cd7a-63a5-025c-1988-3f30b941224f")]
    [HashAttribute(386039545)]
    public class TormetroDebugCrowdPlacementEntityData : CrowdPlacementBaseEntityData {
        /// <summary>
        /// Starts as new Vec2(), so each instance has its own spacing value before any set.
        /// </summary>
        protected Vec2 _GridSpacing = new Vec2();

        [HashAttribute(-1341435442)]
        [EbxFieldMetaAttribute(0x4022, 0x80, null, false, 0x0)]
        [FieldIndexAttribute(18)]
        public Vec2 GridSpacing {
            get {
                return _GridSpacing;
            }
            set {
                _GridSpacing = value;
            }
        }
    }
}
