/*
 * Holds one flag for a cinematic platform splitter entity. The flag starts as false because its
 * field has no initializer, and the property reads and writes it directly.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TormetroCinematicManagerShared")]
    [GuidAttribute("baec3a3e-8d10-5817-2d67-df567c7d85b3")]
    [TypeInfoGuidAttribute("58178d10-672d-56df-7c7d-85b38b271174")]
    [HashAttribute(-323002508)]
    public class CinematicPlatformSplitterEntityData : EntityData {
        
        /// <summary>
        /// The field is protected, so subclasses can change it without going through the property.
        /// </summary>
        protected bool _FireDefaultOnOtherPlatforms;

        [HashAttribute(-374609022)]
        [EbxFieldMetaAttribute((16547), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public bool FireDefaultOnOtherPlatforms {
            get {
                return this._FireDefaultOnOtherPlatforms;
            }
            set {
                this._FireDefaultOnOtherPlatforms = value;
            }
        }
    }
}
