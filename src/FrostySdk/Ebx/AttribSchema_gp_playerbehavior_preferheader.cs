/*
 * Holds three FloatCurve-tagged references for header preference, each exposed through a property
 * that reads or writes its protected field without checks. Declaration follows the second meta
 * argument, 0x10, 0x14 and 0x18, with the class meta at 0x1C, four past the last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(-765661442)]
    [EbxClassMetaAttribute(0x31, 4, 0x1C, "TormetroAttribulatorShared")]
    [GuidAttribute("64c3ccac-3f38-f44d-a759-c1578ae3aabf")]
    [TypeInfoGuid("1b1b7493-2ee9-becf-3bdc-230e1f332980")]
    public class AttribSchema_gp_playerbehavior_preferheader :  AttribSchema {
        #region -- Fields --
        protected PointerRef _preferHeaderMaxDistWeightByPlayerMoveAngle;
        protected PointerRef _preferHeaderMaxDistByPlayerMoveSpeed;
        protected PointerRef _preferHeaderMaxDistByRelBallInSpeed;
        #endregion

        #region -- Properties --

        /// <summary>
        /// This property is declared first but indexed 4, because FieldIndex follows name order. In
        /// that order MaxDistByPlayerMoveSpeed takes 2, MaxDistByRelBallInSpeed 3 and
        /// MaxDistWeightByPlayerMoveAngle 4.
        /// </summary>
        [FieldIndex(4)]
        [HashAttribute(-1163253467)]
        [EbxFieldMetaAttribute(0x31, 0x10, typeof(FloatCurve), false, 0x0)]
        public PointerRef preferHeaderMaxDistWeightByPlayerMoveAngle
        {
            get { return _preferHeaderMaxDistWeightByPlayerMoveAngle; }
            set { _preferHeaderMaxDistWeightByPlayerMoveAngle = value; }
        }

        [FieldIndex(2)]
        [HashAttribute(-1316096732)]
        [EbxFieldMetaAttribute(0x31, 0x14, typeof(FloatCurve), false, 0x0)]
        public PointerRef preferHeaderMaxDistByPlayerMoveSpeed
        {
            get { return _preferHeaderMaxDistByPlayerMoveSpeed; }
            set { _preferHeaderMaxDistByPlayerMoveSpeed = value; }
        }

        /// <summary>
        /// RelBallInSpeed follows PlayerMoveSpeed in name order because R comes after P, which
        /// gives this property index 3.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(1768471204)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(FloatCurve), false, 0x0)]
        public PointerRef preferHeaderMaxDistByRelBallInSpeed
        {
            get { return _preferHeaderMaxDistByRelBallInSpeed; }
            set { _preferHeaderMaxDistByRelBallInSpeed = value; }
        }

        #endregion
    }
}
