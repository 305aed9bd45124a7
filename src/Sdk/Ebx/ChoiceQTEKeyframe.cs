/*
 * Carries the same nine choice properties as ChoiceQTEData, each with a matching HashAttribute
 * value, added on top of what BranchTrackKeyframe provides. It defines no Equals or GetHashCode of
 * its own, so comparing and hashing these keyframes does not go through these fields here. Nothing
 * links an instance to a ChoiceQTEData object; each type holds its own values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
    [GuidAttribute("d59e1b9d-f3a7-b5b9-f6f5-29773cf6a9fe")]
    [HashAttribute(-276663500)]
    public class ChoiceQTEKeyframe : BranchTrackKeyframe {
        /// <summary>
        /// The CString fields start at their default, while the two Vec2 fields receive fresh
        /// instances during construction.
        /// </summary>
        protected CString _ButtonText2;
        protected CString _ButtonText1;
        protected CString _PreLabelText2;
        protected CString _PreLabelText1;
        protected Vec2 _ButtonPosition1 = new Vec2();
        protected Vec2 _ButtonPosition2 = new Vec2();
        protected QTEButton _Button1;
        protected QTEButton _Button2;
        protected bool _WaitForever;
        /// <summary>
        /// FieldIndexAttribute numbers here run from 3 to 11 but keep the grouping used in
        /// ChoiceQTEData. Button1 is 3, ButtonPosition1 4, PreLabelText1 5 and ButtonText1 6, then
        /// the second choice takes 7 to 10 in the same order, and WaitForever is 11.
        /// </summary>
        [HashAttribute(-1741761247)]
        [EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString ButtonText2 {
            get { return _ButtonText2; }
            set { _ButtonText2 = value; }
        }
        [HashAttribute(-969263556)]
        [EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString ButtonText1 {
            get { return _ButtonText1; }
            set { _ButtonText1 = value; }
        }
        [HashAttribute(-1356752130)]
        [EbxFieldMetaAttribute(8307, 56u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString PreLabelText2 {
            get { return _PreLabelText2; }
            set { _PreLabelText2 = value; }
        }
        [HashAttribute(-1663168993)]
        [EbxFieldMetaAttribute(8307, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString PreLabelText1 {
            get { return _PreLabelText1; }
            set { _PreLabelText1 = value; }
        }
        [HashAttribute(1809371363)]
        [EbxFieldMetaAttribute(26658, 72u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec2 ButtonPosition1 {
            get { return _ButtonPosition1; }
            set { _ButtonPosition1 = value; }
        }
        [HashAttribute(-1182214095)]
        [EbxFieldMetaAttribute(26658, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec2 ButtonPosition2 {
            get { return _ButtonPosition2; }
            set { _ButtonPosition2 = value; }
        }
        [HashAttribute(1392658902)]
        [EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public QTEButton Button1 {
            get { return _Button1; }
            set { _Button1 = value; }
        }
        [HashAttribute(4095464)]
        [EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public QTEButton Button2 {
            get { return _Button2; }
            set { _Button2 = value; }
        }
        [HashAttribute(-1971178128)]
        [EbxFieldMetaAttribute(24739, 96u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool WaitForever {
            get { return _WaitForever; }
            set { _WaitForever = value; }
        }
        public ChoiceQTEKeyframe() {
        }
    }
}
