/*
 * Entity data with two settings, a TargetType value and a SecondaryLane flag, each kept in a plain
 * field behind a pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
    [GuidAttribute("0a710609-cba1-2e0a-7701-d6afd0865ecd")]
    [TypeInfoGuidAttribute("2e0acba1-0177-afd6-d086-5ecdf0a9c29a")]
    [HashAttribute(714279868)]
    public class FootballRenderEffectRenderableData : global::Sdk.Ebx.EntityData {
        /// <summary>
        /// Keeps the default value of TargetType until assigned, just as _SecondaryLane stays
        /// false.
        /// </summary>
        protected global::Sdk.Ebx.TargetType _TargetType;
        protected bool _SecondaryLane;
        [HashAttribute(-647371655)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.TargetType TargetType {
            get {
                return _TargetType;
            }
            set {
                _TargetType = value;
            }
        }
        [HashAttribute(-1162484845)]
        [EbxFieldMetaAttribute(24739, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool SecondaryLane {
            get {
                return _SecondaryLane;
            }
            set {
                _SecondaryLane = value;
            }
        }
    }
}
