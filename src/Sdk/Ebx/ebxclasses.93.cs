/*
 * Declares two data types in the Sdk.Ebx namespace that carry EBX attributes. The first is a
 * message type that holds up to fourteen numbered substitution slots, plus a few count, injury and
 * flag values. The second is an entity type with no members of its own. The message type is plain
 * storage: each of its 76 properties wraps one protected field with a getter and setter that copy
 * the value with no checks, conversion or side effects. Each property's numbering lives in its
 * literal Hash, EbxFieldMetaAttribute and FieldIndex values, not in declaration order, so moving
 * members around leaves those numbers untouched.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds fourteen slots, First through Fourteenth, each made of five ints: PlayerInId,
    /// PlayerOutId, TeamSide, SubType and SubIndex. Beside them sit NumberOfSubs,
    /// NumberOfChoreoSubs, the two InjuredPlayer ids and two bool flags. The class ties none of
    /// these together: NumberOfSubs is never compared with the filled slots, and slots are neither
    /// ordered nor cleared. An unused slot keeps whatever was last written to it, which is 0 on a
    /// new instance.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 320, "TormetroGameplayToolsShared")]
    [Guid("6da02355-0fe5-3038-8350-34237f7d5bd1")]
    [Hash(480346693)]
    public class InterestOrderedSubList : GamePlay_MessageBase
    {
        /// <summary>
        /// Backing fields are not declared in slot order. Their order matches the rising second
        /// argument of each property's EbxFieldMetaAttribute, not the FieldIndex sequence, which
        /// groups fields by slot instead.
        /// </summary>
        protected int _Sixth_PlayerOutId;
        protected int _Fourth_SubType;
        protected int _Fourth_TeamSide;
        protected int _InjuredPlayerSubOut;
        protected int _Fourteenth_SubIndex;
        protected int _Thirteenth_SubIndex;
        /// <summary>
        /// This count and _NumberOfSubs below are two independent ints. No code here compares them
        /// with each other or checks that the choreo count is no larger than the total.
        /// </summary>
        protected int _NumberOfChoreoSubs;
        protected int _First_PlayerOutId;
        protected int _Eighth_TeamSide;
        protected int _Fourth_PlayerInId;
        protected int _First_PlayerInId;
        /// <summary>
        /// The total substitution count. Its only link to the slot fields is its name, so lowering
        /// it does not reset higher slots.
        /// </summary>
        protected int _NumberOfSubs;
        protected int _Eighth_SubType;
        protected int _Fifth_PlayerInId;
        protected int _Fourteenth_PlayerOutId;
        protected int _First_TeamSide;
        protected int _Tenth_SubType;
        protected int _Second_TeamSide;
        protected int _Seventh_PlayerInId;
        protected int _Seventh_TeamSide;
        protected int _Sixth_SubType;
        protected int _Twelfth_TeamSide;
        protected int _Thirteenth_TeamSide;
        protected int _Third_PlayerOutId;
        protected int _Seventh_SubType;
        protected int _Ninth_PlayerInId;
        protected int _Twelfth_SubType;
        protected int _Fourteenth_PlayerInId;
        protected int _Eleventh_PlayerInId;
        protected int _Fifth_TeamSide;
        protected int _Third_TeamSide;
        protected int _Ninth_SubType;
        protected int _Fourteenth_SubType;
        protected int _Twelfth_PlayerOutId;
        protected int _Second_PlayerInId;
        protected int _Fifth_SubType;
        protected int _Seventh_SubIndex;
        protected int _Second_PlayerOutId;
        protected int _Fourth_SubIndex;
        protected int _Tenth_TeamSide;
        protected int _Third_PlayerInId;
        protected int _Eleventh_SubType;
        protected int _Tenth_SubIndex;
        protected int _Thirteenth_SubType;
        protected int _Eleventh_SubIndex;
        protected int _First_SubType;
        protected int _Tenth_PlayerOutId;
        protected int _Ninth_SubIndex;
        protected int _Eleventh_TeamSide;
        protected int _Eighth_SubIndex;
        protected int _Second_SubType;
        protected int _Thirteenth_PlayerOutId;
        protected int _Sixth_SubIndex;
        protected int _Second_SubIndex;
        protected int _Ninth_TeamSide;
        protected int _Tenth_PlayerInId;
        protected int _First_SubIndex;
        protected int _Fourth_PlayerOutId;
        protected int _Twelfth_SubIndex;
        protected int _Twelfth_PlayerInId;
        protected int _Seventh_PlayerOutId;
        protected int _Eighth_PlayerOutId;
        protected int _Fifth_PlayerOutId;
        protected int _Eighth_PlayerInId;
        protected int _Sixth_TeamSide;
        protected int _Eleventh_PlayerOutId;
        /// <summary>
        /// _InjuredPlayerSubIn and _InjuredPlayerSubOut sit outside the numbered slots. Their
        /// properties take FieldIndex 76 and 75, after every slot index.
        /// </summary>
        protected int _InjuredPlayerSubIn;
        protected int _Third_SubIndex;
        protected int _Sixth_PlayerInId;
        protected int _Fourteenth_TeamSide;
        protected int _Thirteenth_PlayerInId;
        protected int _Third_SubType;
        protected int _Fifth_SubIndex;
        protected int _Ninth_PlayerOutId;
        /// <summary>
        /// The two bools are declared last. Their properties carry the highest second
        /// EbxFieldMetaAttribute arguments, 328 and 329, which are one apart where the ints are
        /// four apart.
        /// </summary>
        protected bool _IsInjurySubstitution;
        protected bool _IgnoreChoreo;

        /// <summary>
        /// Every int property uses 16627 as the first EbxFieldMetaAttribute argument. The second
        /// argument climbs by 4 per property in declaration order, from 32 here to 324, matching
        /// the 4-byte size of int. FieldIndex groups slot k (First = 1) as 5k for PlayerInId
        /// through 5k+4 for SubIndex. Sixth spans 30 to 34, so PlayerOutId is 5·6+1 = 31. A new
        /// property needs both numbers chosen by hand.
        /// </summary>
        [Hash(-251116649)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndex(31)]
        public int Sixth_PlayerOutId
        {
            // Returns the stored field unchanged. A fresh instance reads 0 until something sets
            // it.
            get => _Sixth_PlayerOutId;

            // Accepts any int, negatives included. Nothing checks the id against a roster or the
            // other slots.
            set => _Sixth_PlayerOutId = value;
        }

        [Hash(-287865601)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndex(23)]
        public int Fourth_SubType
        {
            get => _Fourth_SubType;

            set => _Fourth_SubType = value;
        }

        [Hash(879779780)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndex(22)]
        public int Fourth_TeamSide
        {
            get => _Fourth_TeamSide;

            set => _Fourth_TeamSide = value;
        }

        /// <summary>
        /// FieldIndex 75 is 5·14+5, the first number after the Fourteenth slot's last index, 74.
        /// The value is stored independently of IsInjurySubstitution, so one can be set without the
        /// other.
        /// </summary>
        [Hash(-118232847)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndex(75)]
        public int InjuredPlayerSubOut
        {
            get => _InjuredPlayerSubOut;

            set => _InjuredPlayerSubOut = value;
        }

        [Hash(1656120757)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndex(74)]
        public int Fourteenth_SubIndex
        {
            // The Fourteenth slot's SubIndex takes 5·14+4 = 74, the last slot index. Its second
            // EbxFieldMetaAttribute argument, 48, is near the start because that number follows
            // declaration order.
            get => _Fourteenth_SubIndex;

            set => _Fourteenth_SubIndex = value;
        }

        [Hash(250135176)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndex(69)]
        public int Thirteenth_SubIndex
        {
            get => _Thirteenth_SubIndex;

            set => _Thirteenth_SubIndex = value;
        }

        /// <summary>
        /// FieldIndex 2 follows NumberOfSubs at 1. No property in this class uses index 0.
        /// </summary>
        [Hash(-1228792755)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndex(2)]
        public int NumberOfChoreoSubs
        {
            get => _NumberOfChoreoSubs;

            set => _NumberOfChoreoSubs = value;
        }

        /// <summary>
        /// First slot indices run from 5 for PlayerInId to 9 for SubIndex, and PlayerOutId is 5·1+1
        /// = 6.
        /// </summary>
        [Hash(24979035)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndex(6)]
        public int First_PlayerOutId
        {
            get => _First_PlayerOutId;

            set => _First_PlayerOutId = value;
        }

        [Hash(1602861073)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndex(42)]
        public int Eighth_TeamSide
        {
            get => _Eighth_TeamSide;

            set => _Eighth_TeamSide = value;
        }

        [Hash(1222396231)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndex(20)]
        public int Fourth_PlayerInId
        {
            get => _Fourth_PlayerInId;

            set => _Fourth_PlayerInId = value;
        }

        [Hash(-154659768)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndex(5)]
        public int First_PlayerInId
        {
            get => _First_PlayerInId;

            set => _First_PlayerInId = value;
        }

        /// <summary>
        /// Lowest FieldIndex in the class. Setting this to 3 leaves the Fourth to Fourteenth slots
        /// holding their earlier values; the setter touches only this field.
        /// </summary>
        [Hash(-538543147)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndex(1)]
        public int NumberOfSubs
        {
            get => _NumberOfSubs;

            set => _NumberOfSubs = value;
        }

        [Hash(-721040476)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndex(43)]
        public int Eighth_SubType
        {
            get => _Eighth_SubType;

            set => _Eighth_SubType = value;
        }

        [Hash(-55909581)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndex(25)]
        public int Fifth_PlayerInId
        {
            get => _Fifth_PlayerInId;

            set => _Fifth_PlayerInId = value;
        }

        /// <summary>
        /// Fourteenth is the last slot: PlayerInId is 5·14 = 70, so PlayerOutId is 71. The type has
        /// no field for a fifteenth substitution.
        /// </summary>
        [Hash(-1444576030)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndex(71)]
        public int Fourteenth_PlayerOutId
        {
            get => _Fourteenth_PlayerOutId;

            set => _Fourteenth_PlayerOutId = value;
        }

        /// <summary>
        /// TeamSide is an int rather than a bool or enum, so values beyond two sides are stored as
        /// given.
        /// </summary>
        [Hash(-711677823)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndex(7)]
        public int First_TeamSide
        {
            get => _First_TeamSide;

            set => _First_TeamSide = value;
        }

        [Hash(1408842528)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndex(53)]
        public int Tenth_SubType
        {
            get => _Tenth_SubType;

            set => _Tenth_SubType = value;
        }

        [Hash(-1759752792)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndex(12)]
        public int Second_TeamSide
        {
            get => _Second_TeamSide;

            set => _Second_TeamSide = value;
        }

        [Hash(-991889915)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndex(35)]
        public int Seventh_PlayerInId
        {
            get => _Seventh_PlayerInId;

            set => _Seventh_PlayerInId = value;
        }

        [Hash(878241595)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndex(37)]
        public int Seventh_TeamSide
        {
            get => _Seventh_TeamSide;

            set => _Seventh_TeamSide = value;
        }

        [Hash(1873577149)]
        [EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
        [FieldIndex(33)]
        public int Sixth_SubType
        {
            get => _Sixth_SubType;

            set => _Sixth_SubType = value;
        }

        [Hash(-2139518367)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndex(62)]
        public int Twelfth_TeamSide
        {
            // The Twelfth slot spans FieldIndex 60 to 64, and TeamSide is 5·12+2 = 62.
            get => _Twelfth_TeamSide;

            set => _Twelfth_TeamSide = value;
        }

        [Hash(-810846550)]
        [EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
        [FieldIndex(67)]
        public int Thirteenth_TeamSide
        {
            get => _Thirteenth_TeamSide;

            set => _Thirteenth_TeamSide = value;
        }

        [Hash(1157535641)]
        [EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
        [FieldIndex(16)]
        public int Third_PlayerOutId
        {
            get => _Third_PlayerOutId;

            set => _Third_PlayerOutId = value;
        }

        [Hash(-1052872948)]
        [EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
        [FieldIndex(38)]
        public int Seventh_SubType
        {
            get => _Seventh_SubType;

            set => _Seventh_SubType = value;
        }

        [Hash(-26776808)]
        [EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
        [FieldIndex(45)]
        public int Ninth_PlayerInId
        {
            get => _Ninth_PlayerInId;

            set => _Ninth_PlayerInId = value;
        }

        [Hash(627017845)]
        [EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
        [FieldIndex(63)]
        public int Twelfth_SubType
        {
            get => _Twelfth_SubType;

            set => _Twelfth_SubType = value;
        }

        [Hash(-1951810189)]
        [EbxFieldMetaAttribute(16627, 140u, null, false, 0)]
        [FieldIndex(70)]
        public int Fourteenth_PlayerInId
        {
            get => _Fourteenth_PlayerInId;

            set => _Fourteenth_PlayerInId = value;
        }

        [Hash(-563216006)]
        [EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
        [FieldIndex(55)]
        public int Eleventh_PlayerInId
        {
            get => _Eleventh_PlayerInId;

            set => _Eleventh_PlayerInId = value;
        }

        [Hash(-202424029)]
        [EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
        [FieldIndex(27)]
        public int Fifth_TeamSide
        {
            get => _Fifth_TeamSide;

            set => _Fifth_TeamSide = value;
        }

        [Hash(1320012937)]
        [EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
        [FieldIndex(17)]
        public int Third_TeamSide
        {
            get => _Third_TeamSide;

            set => _Third_TeamSide = value;
        }

        [Hash(-949250238)]
        [EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
        [FieldIndex(48)]
        public int Ninth_SubType
        {
            get => _Ninth_SubType;

            set => _Ninth_SubType = value;
        }

        [Hash(1609914951)]
        [EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
        [FieldIndex(73)]
        public int Fourteenth_SubType
        {
            get => _Fourteenth_SubType;

            set => _Fourteenth_SubType = value;
        }

        [Hash(1049150674)]
        [EbxFieldMetaAttribute(16627, 164u, null, false, 0)]
        [FieldIndex(61)]
        public int Twelfth_PlayerOutId
        {
            get => _Twelfth_PlayerOutId;

            set => _Twelfth_PlayerOutId = value;
        }

        [Hash(-1349416779)]
        [EbxFieldMetaAttribute(16627, 168u, null, false, 0)]
        [FieldIndex(10)]
        public int Second_PlayerInId
        {
            get => _Second_PlayerInId;

            set => _Second_PlayerInId = value;
        }

        [Hash(-725942776)]
        [EbxFieldMetaAttribute(16627, 172u, null, false, 0)]
        [FieldIndex(28)]
        public int Fifth_SubType
        {
            get => _Fifth_SubType;

            set => _Fifth_SubType = value;
        }

        [Hash(932929400)]
        [EbxFieldMetaAttribute(16627, 176u, null, false, 0)]
        [FieldIndex(39)]
        public int Seventh_SubIndex
        {
            get => _Seventh_SubIndex;

            set => _Seventh_SubIndex = value;
        }

        [Hash(-1196656174)]
        [EbxFieldMetaAttribute(16627, 180u, null, false, 0)]
        [FieldIndex(11)]
        public int Second_PlayerOutId
        {
            get => _Second_PlayerOutId;

            set => _Second_PlayerOutId = value;
        }

        [Hash(1855965378)]
        [EbxFieldMetaAttribute(16627, 184u, null, false, 0)]
        [FieldIndex(24)]
        public int Fourth_SubIndex
        {
            get => _Fourth_SubIndex;

            set => _Fourth_SubIndex = value;
        }

        [Hash(-1254649058)]
        [EbxFieldMetaAttribute(16627, 188u, null, false, 0)]
        [FieldIndex(52)]
        public int Tenth_TeamSide
        {
            get => _Tenth_TeamSide;

            set => _Tenth_TeamSide = value;
        }

        [Hash(-324544080)]
        [EbxFieldMetaAttribute(16627, 192u, null, false, 0)]
        [FieldIndex(15)]
        public int Third_PlayerInId
        {
            get => _Third_PlayerInId;

            set => _Third_PlayerInId = value;
        }

        [Hash(-473104438)]
        [EbxFieldMetaAttribute(16627, 196u, null, false, 0)]
        [FieldIndex(58)]
        public int Eleventh_SubType
        {
            get => _Eleventh_SubType;

            set => _Eleventh_SubType = value;
        }

        [Hash(1317596729)]
        [EbxFieldMetaAttribute(16627, 200u, null, false, 0)]
        [FieldIndex(54)]
        public int Tenth_SubIndex
        {
            get => _Tenth_SubIndex;

            set => _Tenth_SubIndex = value;
        }

        [Hash(607925907)]
        [EbxFieldMetaAttribute(16627, 204u, null, false, 0)]
        [FieldIndex(68)]
        public int Thirteenth_SubType
        {
            get => _Thirteenth_SubType;

            set => _Thirteenth_SubType = value;
        }

        [Hash(-321973733)]
        [EbxFieldMetaAttribute(16627, 208u, null, false, 0)]
        [FieldIndex(59)]
        public int Eleventh_SubIndex
        {
            get => _Eleventh_SubIndex;

            set => _Eleventh_SubIndex = value;
        }

        /// <summary>
        /// SubType is a plain int with no mapping in this type, so any number passes through the
        /// setter and getter unchanged.
        /// </summary>
        [Hash(-533926688)]
        [EbxFieldMetaAttribute(16627, 212u, null, false, 0)]
        [FieldIndex(8)]
        public int First_SubType
        {
            get => _First_SubType;

            set => _First_SubType = value;
        }

        [Hash(1761849872)]
        [EbxFieldMetaAttribute(16627, 216u, null, false, 0)]
        [FieldIndex(51)]
        public int Tenth_PlayerOutId
        {
            get => _Tenth_PlayerOutId;

            set => _Tenth_PlayerOutId = value;
        }

        [Hash(-1694128618)]
        [EbxFieldMetaAttribute(16627, 220u, null, false, 0)]
        [FieldIndex(49)]
        public int Ninth_SubIndex
        {
            get => _Ninth_SubIndex;

            set => _Ninth_SubIndex = value;
        }

        [Hash(-633767309)]
        [EbxFieldMetaAttribute(16627, 224u, null, false, 0)]
        [FieldIndex(57)]
        public int Eleventh_TeamSide
        {
            get => _Eleventh_TeamSide;

            set => _Eleventh_TeamSide = value;
        }

        [Hash(87008049)]
        [EbxFieldMetaAttribute(16627, 228u, null, false, 0)]
        [FieldIndex(44)]
        public int Eighth_SubIndex
        {
            get => _Eighth_SubIndex;

            set => _Eighth_SubIndex = value;
        }

        [Hash(-997228987)]
        [EbxFieldMetaAttribute(16627, 232u, null, false, 0)]
        [FieldIndex(13)]
        public int Second_SubType
        {
            get => _Second_SubType;

            set => _Second_SubType = value;
        }

        [Hash(1318375647)]
        [EbxFieldMetaAttribute(16627, 236u, null, false, 0)]
        [FieldIndex(66)]
        public int Thirteenth_PlayerOutId
        {
            get => _Thirteenth_PlayerOutId;

            set => _Thirteenth_PlayerOutId = value;
        }

        [Hash(1418800583)]
        [EbxFieldMetaAttribute(16627, 240u, null, false, 0)]
        [FieldIndex(34)]
        public int Sixth_SubIndex
        {
            // The Sixth slot's SubIndex is 5·6+4 = 34, the top of the 30 to 34 range shown on
            // Sixth_PlayerOutId.
            get => _Sixth_SubIndex;

            set => _Sixth_SubIndex = value;
        }

        [Hash(1944627633)]
        [EbxFieldMetaAttribute(16627, 244u, null, false, 0)]
        [FieldIndex(14)]
        public int Second_SubIndex
        {
            get => _Second_SubIndex;

            set => _Second_SubIndex = value;
        }

        [Hash(-794603738)]
        [EbxFieldMetaAttribute(16627, 248u, null, false, 0)]
        [FieldIndex(47)]
        public int Ninth_TeamSide
        {
            get => _Ninth_TeamSide;

            set => _Ninth_TeamSide = value;
        }

        [Hash(-635241306)]
        [EbxFieldMetaAttribute(16627, 252u, null, false, 0)]
        [FieldIndex(50)]
        public int Tenth_PlayerInId
        {
            get => _Tenth_PlayerInId;

            set => _Tenth_PlayerInId = value;
        }

        /// <summary>
        /// SubIndex is stored apart from the slot's position. Nothing here requires First_SubIndex
        /// to be 0 or 1, or indices to differ between slots.
        /// </summary>
        [Hash(24968596)]
        [EbxFieldMetaAttribute(16627, 256u, null, false, 0)]
        [FieldIndex(9)]
        public int First_SubIndex
        {
            get => _First_SubIndex;

            set => _First_SubIndex = value;
        }

        [Hash(1940589414)]
        [EbxFieldMetaAttribute(16627, 260u, null, false, 0)]
        [FieldIndex(21)]
        public int Fourth_PlayerOutId
        {
            get => _Fourth_PlayerOutId;

            set => _Fourth_PlayerOutId = value;
        }

        [Hash(-846159873)]
        [EbxFieldMetaAttribute(16627, 264u, null, false, 0)]
        [FieldIndex(64)]
        public int Twelfth_SubIndex
        {
            get => _Twelfth_SubIndex;

            set => _Twelfth_SubIndex = value;
        }

        [Hash(-2082774786)]
        [EbxFieldMetaAttribute(16627, 268u, null, false, 0)]
        [FieldIndex(60)]
        public int Twelfth_PlayerInId
        {
            get => _Twelfth_PlayerInId;

            set => _Twelfth_PlayerInId = value;
        }

        [Hash(1766695412)]
        [EbxFieldMetaAttribute(16627, 272u, null, false, 0)]
        [FieldIndex(36)]
        public int Seventh_PlayerOutId
        {
            get => _Seventh_PlayerOutId;

            set => _Seventh_PlayerOutId = value;
        }

        [Hash(-454500898)]
        [EbxFieldMetaAttribute(16627, 276u, null, false, 0)]
        [FieldIndex(41)]
        public int Eighth_PlayerOutId
        {
            get => _Eighth_PlayerOutId;

            set => _Eighth_PlayerOutId = value;
        }

        [Hash(-2004424046)]
        [EbxFieldMetaAttribute(16627, 280u, null, false, 0)]
        [FieldIndex(26)]
        public int Fifth_PlayerOutId
        {
            get => _Fifth_PlayerOutId;

            set => _Fifth_PlayerOutId = value;
        }

        [Hash(-1407315357)]
        [EbxFieldMetaAttribute(16627, 284u, null, false, 0)]
        [FieldIndex(40)]
        public int Eighth_PlayerInId
        {
            get => _Eighth_PlayerInId;

            set => _Eighth_PlayerInId = value;
        }

        [Hash(1650329023)]
        [EbxFieldMetaAttribute(16627, 288u, null, false, 0)]
        [FieldIndex(32)]
        public int Sixth_TeamSide
        {
            get => _Sixth_TeamSide;

            set => _Sixth_TeamSide = value;
        }

        [Hash(1375905715)]
        [EbxFieldMetaAttribute(16627, 292u, null, false, 0)]
        [FieldIndex(56)]
        public int Eleventh_PlayerOutId
        {
            get => _Eleventh_PlayerOutId;

            set => _Eleventh_PlayerOutId = value;
        }

        /// <summary>
        /// FieldIndex 76 is the highest in the class. The second EbxFieldMetaAttribute argument,
        /// 296, sits mid-range because it follows declaration order.
        /// </summary>
        [Hash(-1178434841)]
        [EbxFieldMetaAttribute(16627, 296u, null, false, 0)]
        [FieldIndex(76)]
        public int InjuredPlayerSubIn
        {
            get => _InjuredPlayerSubIn;

            set => _InjuredPlayerSubIn = value;
        }

        [Hash(1506763814)]
        [EbxFieldMetaAttribute(16627, 300u, null, false, 0)]
        [FieldIndex(19)]
        public int Third_SubIndex
        {
            get => _Third_SubIndex;

            set => _Third_SubIndex = value;
        }

        [Hash(-786343940)]
        [EbxFieldMetaAttribute(16627, 304u, null, false, 0)]
        [FieldIndex(30)]
        public int Sixth_PlayerInId
        {
            get => _Sixth_PlayerInId;

            set => _Sixth_PlayerInId = value;
        }

        [Hash(-1741552933)]
        [EbxFieldMetaAttribute(16627, 308u, null, false, 0)]
        [FieldIndex(72)]
        public int Fourteenth_TeamSide
        {
            get => _Fourteenth_TeamSide;

            set => _Fourteenth_TeamSide = value;
        }

        [Hash(-1349601822)]
        [EbxFieldMetaAttribute(16627, 312u, null, false, 0)]
        [FieldIndex(65)]
        public int Thirteenth_PlayerInId
        {
            get => _Thirteenth_PlayerInId;

            set => _Thirteenth_PlayerInId = value;
        }

        /// <summary>
        /// The Third slot spans 15 to 19, and SubType is 5·3+3 = 18.
        /// </summary>
        [Hash(1365341593)]
        [EbxFieldMetaAttribute(16627, 316u, null, false, 0)]
        [FieldIndex(18)]
        public int Third_SubType
        {
            get => _Third_SubType;

            set => _Third_SubType = value;
        }

        [Hash(207540697)]
        [EbxFieldMetaAttribute(16627, 320u, null, false, 0)]
        [FieldIndex(29)]
        public int Fifth_SubIndex
        {
            get => _Fifth_SubIndex;

            set => _Fifth_SubIndex = value;
        }

        /// <summary>
        /// Last int property in declaration order. Its second EbxFieldMetaAttribute argument, 324,
        /// fits (324 − 32) / 4 + 1 = 74, the number of int properties: fourteen slots of five plus
        /// four standalone ints.
        /// </summary>
        [Hash(-583656567)]
        [EbxFieldMetaAttribute(16627, 324u, null, false, 0)]
        [FieldIndex(46)]
        public int Ninth_PlayerOutId
        {
            get => _Ninth_PlayerOutId;

            set => _Ninth_PlayerOutId = value;
        }

        /// <summary>
        /// Both bool properties share 16547 as the first EbxFieldMetaAttribute argument, and their
        /// second arguments step by 1. FieldIndex 3 places this flag among the values before the
        /// First slot.
        /// </summary>
        [Hash(-32381880)]
        [EbxFieldMetaAttribute(16547, 328u, null, false, 0)]
        [FieldIndex(3)]
        public bool IsInjurySubstitution
        {
            get => _IsInjurySubstitution;

            set => _IsInjurySubstitution = value;
        }

        /// <summary>
        /// FieldIndex 4 is the last value before the slots; index 5 opens the First slot. A new
        /// instance holds false here.
        /// </summary>
        [Hash(1280753840)]
        [EbxFieldMetaAttribute(16547, 329u, null, false, 0)]
        [FieldIndex(4)]
        public bool IgnoreChoreo
        {
            get => _IgnoreChoreo;

            set => _IgnoreChoreo = value;
        }
    }

    /// <summary>
    /// An entity type that declares no fields, properties or methods. Its EbxClassMetaAttribute
    /// arguments differ from those on InterestOrderedSubList, and nothing in its body refers to
    /// that type.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
    [Guid("5f1d4e71-39df-4b81-36b2-ccab7c817c21")]
    [Hash(-1617031354)]
    public class InterestOrderedSubListEntity : Entity
    {
    }
}
