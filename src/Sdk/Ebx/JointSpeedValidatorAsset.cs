/*
 * Extends JointValidatorAsset with a reference to another asset and a list of floats, adding
 * stored properties but no behaviour.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 88, "AnimationCommon")]
    [GuidAttribute("644a661e-3969-bdac-926f-1b8ca61aa94a")]
    [HashAttribute(-82719730)]
    public class JointSpeedValidatorAsset : JointValidatorAsset {
        protected PointerRef _PrevTestedPosition;
        
        /// <summary>
        /// Begins empty, so a new instance reports no speeds. The getter hands back this same list,
        /// and the setter stores whatever it is given, null included.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _Speeds = new global::System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The field attribute names AntAsset as the referenced type, but the property itself
        /// accepts any PointerRef without checking what it points to.
        /// </summary>
        [HashAttribute(344096029)]
        [EbxFieldMetaAttribute(49, 136u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef PrevTestedPosition {
            get {
                return this._PrevTestedPosition;
            }
            set {
                this._PrevTestedPosition = value;
            }
        }
        
        [HashAttribute(1334770776)]
        [EbxFieldMetaAttribute(68, 144u, null, true, 16691)]
        [FieldIndexAttribute(17)]
        public global::System.Collections.Generic.List<float> Speeds {
            get {
                return this._Speeds;
            }
            set {
                this._Speeds = value;
            }
        }
    }
}
