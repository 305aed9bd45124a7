/*
 * EntityData subclass adding a single flag, UpdateOnPropertyChanged, at offset 32 with field index
 * 1. The property is a plain accessor over the backing bool, which stays false until set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "PresEcsOverlayServiceShared")]
    [GuidAttribute("6a27b4c1-ffd6-ab51-b5b8-af211ba029ea")]
    [TypeInfoGuidAttribute("ab51ffd6-b8b5-21af-1ba0-29eaea36e4b2")]
    [HashAttribute(-5638479)]
    public class PresEcsArEntityData : EntityData {
        protected bool _UpdateOnPropertyChanged;
        [HashAttribute(-699631779)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool UpdateOnPropertyChanged {
            get {
                return _UpdateOnPropertyChanged;
            }

            set {
                _UpdateOnPropertyChanged = value;
            }
        }
    }
}
