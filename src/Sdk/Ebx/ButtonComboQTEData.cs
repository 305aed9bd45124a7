/*
 * Holds two button choices and a 2D position for each, as a value record with field-based equality
 * and hashing. Both positions start as new Vec2 objects for each instance, so a freshly built
 * record has no null positions until a setter assigns one.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 24, "FootballShared")]
    [Guid("b8cab413-0510-8edf-a4cb-fb4320423d94")]
    [Hash(1303402908)]
    public class ButtonComboQTEData {
        /// <summary>
        /// FieldIndex pairs each button with its position as Button1 0, ButtonPosition1 1, Button2
        /// 2 and ButtonPosition2 3, while the declarations list the second position first.
        /// </summary>
        protected Vec2 _ButtonPosition2 = new Vec2();
        protected Vec2 _ButtonPosition1 = new Vec2();
        protected QTEButton _Button1;
        protected QTEButton _Button2;

        [Hash(-1182214095)][EbxFieldMeta(26658, 0, null, false)][FieldIndex(3)]
        public Vec2 ButtonPosition2 {
            get {
                return this._ButtonPosition2;
            }
            set {
                this._ButtonPosition2 = value;
            }
        }
        [Hash(1809371363)][EbxFieldMeta(26658, 8, null, false)][FieldIndex(1)]
        public Vec2 ButtonPosition1 {
            get {
                return this._ButtonPosition1;
            }
            set {
                this._ButtonPosition1 = value;
            }
        }
        [Hash(1392658902)][EbxFieldMeta(24709, 16, null, false)][FieldIndex(0)]
        public QTEButton Button1 {
            get {
                return this._Button1;
            }
            set {
                this._Button1 = value;
            }
        }
        [Hash(4095464)][EbxFieldMeta(24709, 20, null, false)][FieldIndex(2)]
        public QTEButton Button2 {
            get {
                return this._Button2;
            }
            set {
                this._Button2 = value;
            }
        }

        /// <summary>
        /// A null argument or an object of an unrelated type returns false before any field is
        /// read, while subtypes pass the check.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ButtonComboQTEData)) {
                return false;
            }
            ButtonComboQTEData that = (ButtonComboQTEData)obj;
            // The positions are compared through their own Equals, and the buttons are
            // compared by enum value.
            return object.Equals(this.ButtonPosition2, that.ButtonPosition2) && object.Equals(this.ButtonPosition1, that.ButtonPosition1) && this.Button1 == that.Button1 && this.Button2 == that.Button2;
        }

        public override int GetHashCode() {
            // Hashes in declaration order, starting h = Init*Prime ^ hash(ButtonPosition2) and
            // then h = h*Prime ^ hash for ButtonPosition1, Button1 and Button2 in turn, so
            // swapping the two positions usually changes the result, just as Equals compares them
            // slot by slot.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ButtonPosition2.GetHashCode()) * FNV1Hash.Prime ^ this.ButtonPosition1.GetHashCode()) * FNV1Hash.Prime ^ this.Button1.GetHashCode()) * FNV1Hash.Prime ^ this.Button2.GetHashCode());
        }
    }
}
