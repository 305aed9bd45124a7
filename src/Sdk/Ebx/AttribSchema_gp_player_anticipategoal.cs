/*
 * Defines a five-member AttribSchema subclass: three PointerRef properties whose metadata names
 * FloatCurve through CType.FileRef, followed by two Single properties. Each property only reads or
 * writes its protected field. The PointerRefs take EbxFieldMetaAttribute numbers 40, 48 and 56,
 * stepping by 8, and the Singles take 64 and 68.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [HashAttribute(3604302828U)]
    [GuidAttribute("faed7d67-d1db-249f-d0cc-87de251857cf")]
    [TypeInfoGuidAttribute("249fd1db-ccd0-de87-2518-57cf3f008e2c")]
    public class AttribSchema_gp_player_anticipategoal : AttribSchema
    {
        protected PointerRef _AGOAL_CloseOffsideWhistleDelay;
        protected PointerRef _AGOAL_OffsideCelebPlayerLinemanDelay;
        protected PointerRef _AGOAL_OffsideGlobalDelay;
        /// <summary>
        /// Both Single fields are plain numbers with no curve behind them. Their setters accept any
        /// value, including negative ones.
        /// </summary>
        protected Single _AGOAL_PostOffsideDelay;
        protected Single _AGOAL_OffsideMinTime;


        [FieldIndexAttribute(2)]
        [HashAttribute(313631351U)]
        [EbxFieldMetaAttribute((ushort)CType.FileRef, 40U, typeof(FloatCurve), false, 0)]
        public PointerRef AGOAL_CloseOffsideWhistleDelay
        {
            get { return _AGOAL_CloseOffsideWhistleDelay; }
            set { _AGOAL_CloseOffsideWhistleDelay = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(1202519913U)]
        [EbxFieldMetaAttribute((ushort)CType.FileRef, 48U, typeof(FloatCurve), false, 0)]
        public PointerRef AGOAL_OffsideCelebPlayerLinemanDelay
        {
            get { return _AGOAL_OffsideCelebPlayerLinemanDelay; }
            set { _AGOAL_OffsideCelebPlayerLinemanDelay = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(2098623174U)]
        [EbxFieldMetaAttribute((ushort)CType.FileRef, 56U, typeof(FloatCurve), false, 0)]
        public PointerRef AGOAL_OffsideGlobalDelay
        {
            get { return _AGOAL_OffsideGlobalDelay; }
            set { _AGOAL_OffsideGlobalDelay = value; }
        }
        /// <summary>
        /// AGOAL_PostOffsideDelay is declared before AGOAL_OffsideMinTime but indexed after it (6
        /// versus 5). This is the only place in this class where index order and declaration order
        /// differ.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(3832803682U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 64U, null, false, 0)]
        public Single AGOAL_PostOffsideDelay
        {
            get { return _AGOAL_PostOffsideDelay; }
            set { _AGOAL_PostOffsideDelay = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(3285437087U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 68U, null, false, 0)]
        public Single AGOAL_OffsideMinTime
        {
            get { return _AGOAL_OffsideMinTime; }
            set { _AGOAL_OffsideMinTime = value; }
        }

    }
}
