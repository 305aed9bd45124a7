/*
 * Extends GameComponentData with a settings link, a float speed and a bool, each returned and
 * stored unchanged by its property with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 16, 112, "ExampleGameplayShared")]
    [GuidAttribute("5e22ac91-35a4-e7d8-0935-852fe52169f6")]
    [HashAttribute(489057340)]
    public class DriverComponentData : GameComponentData {
        /// <summary>
        /// A PointerRef accepts any target; DriverSettings appears only in the EbxFieldMeta
        /// attribute, not in the property's type.
        /// </summary>
        protected PointerRef _Settings;
        protected float _WantedSpeed;
        protected bool _ControlVehicle;
    
        [HashAttribute(1006203450)]
        [EbxFieldMetaAttribute(0x31, 112, typeof(DriverSettings), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Settings {
            get {
                return _Settings;
            }
            set {
                _Settings = value;
            }
        }
    
        /// <summary>
        /// WantedSpeed is declared after Settings (index 7) but carries index 6, so declaration
        /// order does not give the FieldIndex.
        /// </summary>
        [HashAttribute(1954358606)]
        [EbxFieldMetaAttribute(0x4133, 120, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float WantedSpeed {
            get {
                return _WantedSpeed;
            }
            set {
                _WantedSpeed = value;
            }
        }
    
        [HashAttribute(-908810323)]
        [EbxFieldMetaAttribute(0x40A3, 124, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ControlVehicle {
            get {
                return _ControlVehicle;
            }
            set {
                _ControlVehicle = value;
            }
        }
    }
}
