/*
 * Extends CinematicCommonEntityData with two flags for a cinematic-out entity. Each flag is a
 * plain get/set over a protected field, which subclasses can also reach directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "CinematicManagerShared")]
    [GuidAttribute("836d02d0-2aa3-102e-67f4-9fad35eeca4c")]
    [TypeInfoGuidAttribute("102e2aa3-f467-ad9f-35ee-ca4c6f3bf3b6")]
    [HashAttribute(538709942)]
    public class CinematicOutEntityData : CinematicCommonEntityData {
        
        protected bool _HandleDoStart;

        protected bool _HandleDefaultTimelineStart;

        /// <summary>
        /// Both flags start as false on a new object, because bool fields default to false and
        /// neither field has an initializer.
        /// </summary>
        [HashAttribute(-504131297)]
        [EbxFieldMetaAttribute((16547), 48U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public bool HandleDoStart {
            get {
                return this._HandleDoStart;
            }
            set {
                this._HandleDoStart = value;
            }
        }

        [HashAttribute(-1875914384)]
        [EbxFieldMetaAttribute((16547), 49U, null, false, (0))]
        [FieldIndexAttribute(4)]
        public bool HandleDefaultTimelineStart {
            get {
                return this._HandleDefaultTimelineStart;
            }
            set {
                this._HandleDefaultTimelineStart = value;
            }
        }
    }
}
