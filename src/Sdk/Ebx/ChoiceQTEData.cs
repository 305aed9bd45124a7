/*
 * Stores a pair of choices plus a WaitForever flag, with each choice made of label text, button
 * text, a Vec2 position and a QTEButton value. Every value sits behind a plain get/set property
 * that carries Ebx metadata. Equals and GetHashCode read the same nine properties, so two
 * instances that compare equal also hash alike. A new instance has its two Vec2 positions set, but
 * its text fields stay at their default until assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 48, "FootballShared")]
    [GuidAttribute("3da5c696-fc7e-c56e-1e16-13d635a12e73")]
    [HashAttribute(895893045)]
    public class ChoiceQTEData {
        /// <summary>
        /// The 1 and 2 suffixes pair the fields into a first and a second choice.
        /// FieldIndexAttribute follows that grouping: Button1, ButtonPosition1, PreLabelText1 and
        /// ButtonText1 take 0 to 3, the second choice takes 4 to 7, and WaitForever takes 8.
        /// </summary>
        protected CString _ButtonText2;
        protected CString _ButtonText1;
        protected CString _PreLabelText2;
        protected CString _PreLabelText1;
        /// <summary>
        /// Both positions get a fresh Vec2 at construction, so they are set on a new instance,
        /// unlike the CString fields. The setters can still replace them with anything, including
        /// null.
        /// </summary>
        protected Vec2 _ButtonPosition1 = new Vec2();
        protected Vec2 _ButtonPosition2 = new Vec2();
        protected QTEButton _Button1;
        protected QTEButton _Button2;
        protected bool _WaitForever;
        [HashAttribute(-1741761247)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString ButtonText2 {
            get { return _ButtonText2; }
            set { _ButtonText2 = value; }
        }
        [HashAttribute(-969263556)]
        [EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ButtonText1 {
            get { return _ButtonText1; }
            set { _ButtonText1 = value; }
        }
        [HashAttribute(-1356752130)]
        [EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString PreLabelText2 {
            get { return _PreLabelText2; }
            set { _PreLabelText2 = value; }
        }
        [HashAttribute(-1663168993)]
        [EbxFieldMetaAttribute(8307, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PreLabelText1 {
            get { return _PreLabelText1; }
            set { _PreLabelText1 = value; }
        }
        [HashAttribute(1809371363)]
        [EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2 ButtonPosition1 {
            get { return _ButtonPosition1; }
            set { _ButtonPosition1 = value; }
        }
        [HashAttribute(-1182214095)]
        [EbxFieldMetaAttribute(26658, 40u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec2 ButtonPosition2 {
            get { return _ButtonPosition2; }
            set { _ButtonPosition2 = value; }
        }
        [HashAttribute(1392658902)]
        [EbxFieldMetaAttribute(24709, 48u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public QTEButton Button1 {
            get { return _Button1; }
            set { _Button1 = value; }
        }
        [HashAttribute(4095464)]
        [EbxFieldMetaAttribute(24709, 52u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public QTEButton Button2 {
            get { return _Button2; }
            set { _Button2 = value; }
        }
        [HashAttribute(-1971178128)]
        [EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool WaitForever {
            get { return _WaitForever; }
            set { _WaitForever = value; }
        }
        public ChoiceQTEData() {
        }
        /// <summary>
        /// Strings compare by value through CString's ==, and the two Vec2 positions by value
        /// through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also accepts subclasses of ChoiceQTEData, and a null argument returns
            // false before the cast is reached.
            if (obj == null || !(obj is ChoiceQTEData)) return false;
            var inst = (ChoiceQTEData)obj;
            // The && chain stops at the first field that differs. object.Equals on the positions
            // returns true when both are null and false when only one is null; otherwise it defers
            // to Vec2's Equals.
            return this.ButtonText2 == inst.ButtonText2 && this.ButtonText1 == inst.ButtonText1 && this.PreLabelText2 == inst.PreLabelText2 && this.PreLabelText1 == inst.PreLabelText1 && object.Equals(this.ButtonPosition1, inst.ButtonPosition1) && object.Equals(this.ButtonPosition2, inst.ButtonPosition2) && this.Button1.Equals(inst.Button1) && this.Button2.Equals(inst.Button2) && this.WaitForever.Equals(inst.WaitForever);
        }
        public override int GetHashCode() {
            // Folds the nine properties in declaration order: multiply by the prime, then XOR in
            // the next field's hash. For two fields a and b the result is
            // ((Init*Prime)^h(a))*Prime^h(b), so swapping the values of two fields generally
            // changes the hash. In C#'s default unchecked context the multiplications wrap on
            // overflow instead of throwing.
            int hash = FNV1Hash.Init;
            hash *= FNV1Hash.Prime;
            // A null CString would throw here; set the text fields before hashing.
            hash ^= this.ButtonText2.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.ButtonText1.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.PreLabelText2.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.PreLabelText1.GetHashCode();
            hash *= FNV1Hash.Prime;
            // The Vec2 positions hash through their own GetHashCode, matching Equals.
            hash ^= this.ButtonPosition1.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.ButtonPosition2.GetHashCode();
            hash *= FNV1Hash.Prime;
            // The button values hash through their own GetHashCode, just as Equals compares them
            // through their own Equals.
            hash ^= this.Button1.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.Button2.GetHashCode();
            hash *= FNV1Hash.Prime;
            hash ^= this.WaitForever.GetHashCode();
            return hash;
        }
    }
}
