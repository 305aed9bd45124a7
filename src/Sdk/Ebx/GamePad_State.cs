/*
 * Stores a gamepad snapshot: three ushort fields (Id, CameraHeading, ButtonState), two stick
 * objects and two byte triggers. Each stick is a GamePad_StickState created when the object is
 * constructed. Equals compares all seven members and delegates stick comparison to the stick's own
 * Equals. GetHashCode folds the same seven members in FNV-1 style and calls each stick's
 * GetHashCode, so it only works while both sticks are non-null. Nothing here decodes ButtonState
 * bits or the heading value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x4022, 2, 12, "TormetroGPBaseShared")]
    [GuidAttribute("9636d8b9-7e03-feba-7faf-6feb0677348b")]
    [HashAttribute(624683345)]
    public class GamePad_State {

        /// <summary>
        /// Id, CameraHeading and ButtonState are ushort, so each ranges from 0 to 65535.
        /// </summary>
        protected ushort _Id;

        protected ushort _CameraHeading;

        protected ushort _ButtonState;

        /// <summary>
        /// The triggers are bytes ranging from 0 to 255. RightTrigger is declared first but has
        /// FieldIndex 6, after LeftTrigger's 5.
        /// </summary>
        protected byte _RightTrigger;

        protected byte _LeftTrigger;

        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16611, 0)]
        [FieldIndexAttribute(0)]
        public ushort Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }

        [HashAttribute(-1914032876)]
        [EbxFieldMetaAttribute(16611, 2)]
        [FieldIndexAttribute(1)]
        public ushort CameraHeading {
            get {
                return this._CameraHeading;
            }
            set {
                this._CameraHeading = value;
            }
        }

        [HashAttribute(-973123914)]
        [EbxFieldMetaAttribute(16611, 4)]
        [FieldIndexAttribute(2)]
        public ushort ButtonState {
            get {
                return this._ButtonState;
            }
            set {
                this._ButtonState = value;
            }
        }

        [HashAttribute(1093240588)]
        [EbxFieldMetaAttribute(16418, 6)]
        [FieldIndexAttribute(3)]
        public GamePad_StickState LeftStick {
            get {
                return this._LeftStick;
            }
            set {
                // The setter stores whatever reference it is given, including null, without
                // copying it.
                this._LeftStick = value;
            }
        }

        [HashAttribute(-1557051467)]
        [EbxFieldMetaAttribute(16418, 8)]
        [FieldIndexAttribute(4)]
        public GamePad_StickState RightStick {
            get {
                return this._RightStick;
            }
            set {
                this._RightStick = value;
            }
        }

        [HashAttribute(-266007033)]
        [EbxFieldMetaAttribute(16579, 10)]
        [FieldIndexAttribute(6)]
        public byte RightTrigger {
            get {
                return this._RightTrigger;
            }
            set {
                this._RightTrigger = value;
            }
        }

        [HashAttribute(-1159780489)]
        [EbxFieldMetaAttribute(16579, 11)]
        [FieldIndexAttribute(5)]
        public byte LeftTrigger {
            get {
                return this._LeftTrigger;
            }
            set {
                this._LeftTrigger = value;
            }
        }

        /// <summary>
        /// The sticks are compared through the stick's overridden Equals, so two separate stick
        /// objects with the same axes compare equal.
        /// </summary>
        public override bool Equals(object obj) {

            if ((((obj == null) 
                        || (obj is GamePad_State) == false))) {
                    return false;
                }
            GamePad_State val = ((GamePad_State)(obj));
            // The trigger pair sits in its own parentheses, but every one of the seven comparisons
            // must still hold for true. object.Equals on the sticks returns true when both are
            // null.
            return ((((((this.Id == val.Id)
                        && (this.CameraHeading == val.CameraHeading))
                        && (this.ButtonState == val.ButtonState))
                        && (object.Equals(this.LeftStick, val.LeftStick)))
                        && (object.Equals(this.RightStick, val.RightStick)))
                        && ((this.RightTrigger == val.RightTrigger)
                        && (this.LeftTrigger == val.LeftTrigger)));
        }

        public override int GetHashCode() {

            int hash = FNV1Hash.Init;
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.Id.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.CameraHeading.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.ButtonState.GetHashCode()));
            // The stick hashes are taken by calling GetHashCode on each stick, so a stick set to
            // null throws here. Equals tolerates a null stick, but this method does not.
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.LeftStick.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.RightStick.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.RightTrigger.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.LeftTrigger.GetHashCode()));
            return hash;
        }

        /// <summary>
        /// Initializing both sticks at declaration means a new instance compares and hashes without
        /// any setup. A fresh instance has both axes at 0.
        /// </summary>
        protected GamePad_StickState _LeftStick = new Sdk.Ebx.GamePad_StickState();

        protected GamePad_StickState _RightStick = new Sdk.Ebx.GamePad_StickState();
    }
}
