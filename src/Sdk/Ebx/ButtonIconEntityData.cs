/*
 * Holds four settable values (a controller type, an integer button number and two flags) as plain
 * fields behind pass-through properties, each carrying serialization metadata. The setters store
 * whatever they are given with no range or consistency check, so nothing ties IsKeyboard to
 * ControllerID or limits ButtonID.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("90bfab98-d339-6511-2a13-d7bcdebb530a")]
    [GuidAttribute("d2aaba99-ab98-90bf-39d3-11652a13d7bc")]
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [HashAttribute(-599291368)]
    public class ButtonIconEntityData : EntityData {
        
        protected ControllerType _ControllerID;
        
        protected int _ButtonID;
        
        protected bool _IsSwappableID;
        
        protected bool _IsKeyboard;
        
        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order: this first-declared
        /// property has index 4 while ButtonID has 1, so code that relies on field indices must not
        /// assume source order.
        /// </summary>
        [HashAttribute(-1843435544)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6085, 32, null, false, 0)]
        public ControllerType ControllerID {
            get {
                return this._ControllerID;
            }
            set {
                this._ControllerID = value;
            }
        }
        
        [HashAttribute(795165342)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60f3, 36, null, false, 0)]
        public int ButtonID {
            get {
                return this._ButtonID;
            }
            set {
                this._ButtonID = value;
            }
        }
        
        [HashAttribute(-858525071)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x60a3, 40, null, false, 0)]
        public bool IsSwappableID {
            get {
                return this._IsSwappableID;
            }
            set {
                this._IsSwappableID = value;
            }
        }
        
        [HashAttribute(-849850211)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x60a3, 41, null, false, 0)]
        public bool IsKeyboard {
            get {
                return this._IsKeyboard;
            }
            set {
                this._IsKeyboard = value;
            }
        }
    }
}
