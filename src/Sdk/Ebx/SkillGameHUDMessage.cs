/*
 * Declares a message type on top of GamePlay_MessageBase with fifteen settings: a Vec3 position, a
 * CString, two int type codes, R, G, B, alpha, backR, backG, backB, size, Life and two bool flags.
 * The backing fields are declared before the properties, and the FieldIndex numbers, which cover 1
 * to 15, follow neither order. For example, MessageType is 1, MessageString is 2 and mirrorText is
 * 15. Every property stores what it is given with no range or null check.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "TormetroGameplayToolsShared")]
    [Guid("903e2772-6063-a3fa-26d2-1d92a411811b")]
    [TypeInfoGuid("a3fa6063-d226-921d-a411-811b57d89bb0")]
    [Hash(-321471527)]
    public class SkillGameHUDMessage : GamePlay_MessageBase
    {
        /// <summary>
        /// This is the only field with an initializer. A new message therefore starts with a Vec3
        /// built by new Vec3(), while every other field keeps its C# default: zero floats and ints,
        /// false bools and a default CString.
        /// </summary>
        protected Vec3 _MessagePos = new Vec3();
        protected CString _MessageString;
        protected float _backB;
        protected int _MessageType;
        protected float _size;
        protected float _backR;
        protected float _Life;
        protected float _G;
        protected int _arMessageType;
        protected float _alpha;
        protected float _R;
        protected float _B;
        protected float _backG;
        protected bool _mirrorText;
        protected bool _displayAlongZFieldAxis;

        /// <summary>
        /// Going down the properties in declaration order, the second EbxFieldMeta argument rises
        /// from 32 here to 101 on the last bool. The FieldIndex values do not rise with it, so each
        /// number must be checked separately when a property is moved.
        /// </summary>
        [Hash(7583801)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 MessagePos
        {
            get => _MessagePos;
            set => _MessagePos = value;
        }

        [Hash(-1397582785)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString MessageString
        {
            get => _MessageString;
            set => _MessageString = value;
        }

        [Hash(-1429742881)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(10)]
        public float backB
        {
            get => _backB;
            set => _backB = value;
        }

        [Hash(-100746193)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(1)]
        public int MessageType
        {
            get => _MessageType;
            set => _MessageType = value;
        }

        [Hash(-2028933698)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(13)]
        public float size
        {
            get => _size;
            set => _size = value;
        }

        [Hash(-1028198895)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(8)]
        public float backR
        {
            get => _backR;
            set => _backR = value;
        }

        [Hash(160914727)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(3)]
        public float Life
        {
            get => _Life;
            set => _Life = value;
        }

        [Hash(585224386)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(5)]
        public float G
        {
            get => _G;
            set => _G = value;
        }

        /// <summary>
        /// This int sits beside MessageType as a second type code. The two are separate values with
        /// FieldIndex 12 and 1, and nothing here links them.
        /// </summary>
        [Hash(479676192)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(12)]
        public int arMessageType
        {
            get => _arMessageType;
            set => _arMessageType = value;
        }

        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(11)]
        public float alpha
        {
            get => _alpha;
            set => _alpha = value;
        }

        [Hash(896310116)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(4)]
        public float R
        {
            get => _R;
            set => _R = value;
        }

        [Hash(1143981540)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(6)]
        public float B
        {
            get => _B;
            set => _B = value;
        }

        [Hash(2043149294)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(9)]
        public float backG
        {
            get => _backG;
            set => _backG = value;
        }

        /// <summary>
        /// The two bool properties take second metadata values one apart (100 and 101), whereas the
        /// int and float properties above step by four. Their FieldIndex numbers run backwards (15,
        /// then 14).
        /// </summary>
        [Hash(1747317851)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(15)]
        public bool mirrorText
        {
            get => _mirrorText;
            set => _mirrorText = value;
        }

        [Hash(-418889690)]
        [EbxFieldMeta(16547, 101, null, false, 0)]
        [FieldIndex(14)]
        public bool displayAlongZFieldAxis
        {
            get => _displayAlongZFieldAxis;
            set => _displayAlongZFieldAxis = value;
        }
    }
}
