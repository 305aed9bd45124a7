/*
 * Defines a plain data type for one gameplay message. It has 74 ints and 2 bools, and each one is
 * exposed through a get/set property that only reads or writes its backing field, so the object
 * has no other state and no call order matters. Attributes record the layout of each value:
 * EbxFieldMeta gives a byte offset and FieldIndex gives a position in the type's field list.
 * Offsets are contiguous, with ints from 32 to 324 in steps of 4 and bools at 328 and 329, and
 * members appear in the file in offset order. FieldIndex follows a different order that groups
 * each numbered slot's five values together. Keep the two orders apart when adding or moving
 * members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class-level attributes are fixed constants: numeric metadata, a GUID and a hash for
	/// the type as a whole. Nothing in this file computes or reads them. Property offsets in this
	/// class begin at 32, so no property here describes the bytes below that.
	/// </summary>
	[EbxClassMeta(49, 8, 312, "TORMETROGameplayShared"), 
    Guid("db458c18-545b-e8ff-aa46-7856b8cc637d"), Hash(480346693)]
    public class InterestOrderedSubList : GamePlay_MessageBase
    {
        /// <summary>
        /// The backing fields are protected, so derived types can read and write them directly and
        /// bypass the accessors. They are declared in the same order as the properties' offsets.
        /// For example, _Sixth_PlayerOutId comes first and sits at 32, and _Fourth_SubType follows
        /// at 36.
        /// </summary>
        protected int _Sixth_PlayerOutId;
        protected int _Fourth_SubType;
        protected int _Fourth_TeamSide;
        protected int _InjuredPlayerSubOut;
        protected int _Fourteenth_SubIndex;
        protected int _Thirteenth_SubIndex;
        protected int _NumberOfChoreoSubs;
        protected int _First_PlayerOutId;
        protected int _Eighth_TeamSide;
        protected int _Fourth_PlayerInId;
        protected int _First_PlayerInId;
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
        protected int _InjuredPlayerSubIn;
        protected int _Third_SubIndex;
        protected int _Sixth_PlayerInId;
        protected int _Fourteenth_TeamSide;
        protected int _Thirteenth_PlayerInId;
        protected int _Third_SubType;
        protected int _Fifth_SubIndex;
        protected int _Ninth_PlayerOutId;
        /// <summary>
        /// The two bools come last, matching their offsets. They sit at 328 and 329, one byte
        /// apart, right after the final int at 324.
        /// </summary>
        protected bool _IsInjurySubstitution;
        protected bool _IgnoreChoreo;

        /// <summary>
        /// Every property repeats the same three attributes. FieldIndex is its position in the
        /// field order, which runs from 1 to 76 in this class. HashAttribute is a fixed signed
        /// 32-bit constant. EbxFieldMeta holds a type code, a byte offset, and three more arguments
        /// that are null, false and 0 on all 76 properties here. All 74 int properties share the
        /// type code 24819, and both bools share 24739. This property sits at offset 32, the start
        /// of the run.
        /// </summary>
        [FieldIndex(31)]
        [HashAttribute(-251116649)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        public int Sixth_PlayerOutId
        {
            // Like every accessor in this class, get and set touch only the backing field. There
            // is no range check and no notification, so any int is stored exactly as given,
            // including zero or a negative value.
            get => _Sixth_PlayerOutId;
            set => _Sixth_PlayerOutId = value;
        }
        
        /// <summary>
        /// For slot n, FieldIndex runs from 5n to 5n+4, in the order PlayerInId, PlayerOutId,
        /// TeamSide, SubType, SubIndex. For the fourth slot that gives 20 to 24, and this SubType
        /// is 5*4+3 = 23, as its attribute shows.
        /// </summary>
        [FieldIndex(23)]
        [HashAttribute(-287865601)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        public int Fourth_SubType
        {
            get => _Fourth_SubType;
            set => _Fourth_SubType = value;
        }
        
        /// <summary>
        /// Fourth_TeamSide is index 22 = 5*4+2, the middle value of slot four. Its offset of 40
        /// comes right after Fourth_SubType's 36, which shows that offset order does not follow
        /// slot order.
        /// </summary>
        [FieldIndex(22)]
        [HashAttribute(879779780)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
        public int Fourth_TeamSide
        {
            get => _Fourth_TeamSide;
            set => _Fourth_TeamSide = value;
        }
        
        /// <summary>
        /// InjuredPlayerSubOut takes index 75, right after the fourteenth slot ends at 74. By
        /// offset, though, it sits near the start at 44. Nothing in this class links its value to
        /// IsInjurySubstitution or to any slot's PlayerOutId.
        /// </summary>
        [FieldIndex(75)]
        [HashAttribute(-118232847)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
        public int InjuredPlayerSubOut
        {
            get => _InjuredPlayerSubOut;
            set => _InjuredPlayerSubOut = value;
        }
        
        /// <summary>
        /// Fourteenth_SubIndex is index 74 = 5*14+4. That is the last index of the last slot, so
        /// the named slots use indices 5 through 74.
        /// </summary>
        [FieldIndex(74)]
        [HashAttribute(1656120757)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        public int Fourteenth_SubIndex
        {
            get => _Fourteenth_SubIndex;
            set => _Fourteenth_SubIndex = value;
        }
        
        [FieldIndex(69)]
        [HashAttribute(250135176)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        public int Thirteenth_SubIndex
        {
            get => _Thirteenth_SubIndex;
            set => _Thirteenth_SubIndex = value;
        }
        
        /// <summary>
        /// NumberOfChoreoSubs is index 2, right after NumberOfSubs. The setter does not keep it at
        /// or below NumberOfSubs, and it is not tied to IgnoreChoreo.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-1228792755)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        public int NumberOfChoreoSubs
        {
            get => _NumberOfChoreoSubs;
            set => _NumberOfChoreoSubs = value;
        }
        
        /// <summary>
        /// First_PlayerOutId is index 6 = 5*1+1. It directly follows First_PlayerInId in index
        /// order, but its offset of 60 is lower than that property's 72.
        /// </summary>
        [FieldIndex(6)]
        [HashAttribute(24979035)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        public int First_PlayerOutId
        {
            get => _First_PlayerOutId;
            set => _First_PlayerOutId = value;
        }
        
        [FieldIndex(42)]
        [HashAttribute(1602861073)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        public int Eighth_TeamSide
        {
            get => _Eighth_TeamSide;
            set => _Eighth_TeamSide = value;
        }
        
        [FieldIndex(20)]
        [HashAttribute(1222396231)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        public int Fourth_PlayerInId
        {
            get => _Fourth_PlayerInId;
            set => _Fourth_PlayerInId = value;
        }
        
        /// <summary>
        /// First_PlayerInId is index 5 = 5*1+0, the first slot value. Indices 1 to 4 belong to the
        /// two counts and the two flags, and index 0 does not appear in this class.
        /// </summary>
        [FieldIndex(5)]
        [HashAttribute(-154659768)]
        [EbxFieldMeta(24819, 72, null, false, 0)]
        public int First_PlayerInId
        {
            get => _First_PlayerInId;
            set => _First_PlayerInId = value;
        }
        
        /// <summary>
        /// NumberOfSubs has FieldIndex 1, the first of all 76, but its offset is 76. The setter
        /// does not limit it to the fourteen named slots. Slots beyond the count keep whatever
        /// values they were given, so code that walks the slots has to bound itself by this count;
        /// the class does not do it.
        /// </summary>
        [FieldIndex(1)]
        [HashAttribute(-538543147)]
        [EbxFieldMeta(24819, 76, null, false, 0)]
        public int NumberOfSubs
        {
            get => _NumberOfSubs;
            set => _NumberOfSubs = value;
        }
        
        [FieldIndex(43)]
        [HashAttribute(-721040476)]
        [EbxFieldMeta(24819, 80, null, false, 0)]
        public int Eighth_SubType
        {
            get => _Eighth_SubType;
            set => _Eighth_SubType = value;
        }
        
        [FieldIndex(25)]
        [HashAttribute(-55909581)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        public int Fifth_PlayerInId
        {
            get => _Fifth_PlayerInId;
            set => _Fifth_PlayerInId = value;
        }
        
        /// <summary>
        /// Fourteenth_PlayerOutId is index 71 = 5*14+1, at offset 88. It is one of the higher
        /// indices but among the lower offsets.
        /// </summary>
        [FieldIndex(71)]
        [HashAttribute(-1444576030)]
        [EbxFieldMeta(24819, 88, null, false, 0)]
        public int Fourteenth_PlayerOutId
        {
            get => _Fourteenth_PlayerOutId;
            set => _Fourteenth_PlayerOutId = value;
        }
        
        /// <summary>
        /// First_TeamSide is index 7 = 5*1+2. Its attribute and its backing field must agree;
        /// renaming one without the other does not update anything automatically.
        /// </summary>
        [FieldIndex(7)]
        [HashAttribute(-711677823)]
        [EbxFieldMeta(24819, 92, null, false, 0)]
        public int First_TeamSide
        {
            get => _First_TeamSide;
            set => _First_TeamSide = value;
        }
        
        [FieldIndex(53)]
        [HashAttribute(1408842528)]
        [EbxFieldMeta(24819, 96, null, false, 0)]
        public int Tenth_SubType
        {
            get => _Tenth_SubType;
            set => _Tenth_SubType = value;
        }
        
        /// <summary>
        /// Second_TeamSide is index 12 = 5*2+2, at offset 100. Changing either number on one
        /// property can collide with another property that already uses the new value. Both sets
        /// are one-to-one here.
        /// </summary>
        [FieldIndex(12)]
        [HashAttribute(-1759752792)]
        [EbxFieldMeta(24819, 100, null, false, 0)]
        public int Second_TeamSide
        {
            get => _Second_TeamSide;
            set => _Second_TeamSide = value;
        }
        
        [FieldIndex(35)]
        [HashAttribute(-991889915)]
        [EbxFieldMeta(24819, 104, null, false, 0)]
        public int Seventh_PlayerInId
        {
            get => _Seventh_PlayerInId;
            set => _Seventh_PlayerInId = value;
        }
        
        [FieldIndex(37)]
        [HashAttribute(878241595)]
        [EbxFieldMeta(24819, 108, null, false, 0)]
        public int Seventh_TeamSide
        {
            get => _Seventh_TeamSide;
            set => _Seventh_TeamSide = value;
        }
        
        [FieldIndex(33)]
        [HashAttribute(1873577149)]
        [EbxFieldMeta(24819, 112, null, false, 0)]
        public int Sixth_SubType
        {
            get => _Sixth_SubType;
            set => _Sixth_SubType = value;
        }
        
        [FieldIndex(62)]
        [HashAttribute(-2139518367)]
        [EbxFieldMeta(24819, 116, null, false, 0)]
        public int Twelfth_TeamSide
        {
            get => _Twelfth_TeamSide;
            set => _Twelfth_TeamSide = value;
        }
        
        [FieldIndex(67)]
        [HashAttribute(-810846550)]
        [EbxFieldMeta(24819, 120, null, false, 0)]
        public int Thirteenth_TeamSide
        {
            get => _Thirteenth_TeamSide;
            set => _Thirteenth_TeamSide = value;
        }
        
        [FieldIndex(16)]
        [HashAttribute(1157535641)]
        [EbxFieldMeta(24819, 124, null, false, 0)]
        public int Third_PlayerOutId
        {
            get => _Third_PlayerOutId;
            set => _Third_PlayerOutId = value;
        }
        
        [FieldIndex(38)]
        [HashAttribute(-1052872948)]
        [EbxFieldMeta(24819, 128, null, false, 0)]
        public int Seventh_SubType
        {
            get => _Seventh_SubType;
            set => _Seventh_SubType = value;
        }
        
        [FieldIndex(45)]
        [HashAttribute(-26776808)]
        [EbxFieldMeta(24819, 132, null, false, 0)]
        public int Ninth_PlayerInId
        {
            get => _Ninth_PlayerInId;
            set => _Ninth_PlayerInId = value;
        }
        
        [FieldIndex(63)]
        [HashAttribute(627017845)]
        [EbxFieldMeta(24819, 136, null, false, 0)]
        public int Twelfth_SubType
        {
            get => _Twelfth_SubType;
            set => _Twelfth_SubType = value;
        }
        
        /// <summary>
        /// Fourteenth_PlayerInId is index 70 = 5*14, the first value of the highest slot. Adding a
        /// fifteenth slot would need indices 75 to 79, but InjuredPlayerSubOut and
        /// InjuredPlayerSubIn already use 75 and 76.
        /// </summary>
        [FieldIndex(70)]
        [HashAttribute(-1951810189)]
        [EbxFieldMeta(24819, 140, null, false, 0)]
        public int Fourteenth_PlayerInId
        {
            get => _Fourteenth_PlayerInId;
            set => _Fourteenth_PlayerInId = value;
        }
        
        [FieldIndex(55)]
        [HashAttribute(-563216006)]
        [EbxFieldMeta(24819, 144, null, false, 0)]
        public int Eleventh_PlayerInId
        {
            get => _Eleventh_PlayerInId;
            set => _Eleventh_PlayerInId = value;
        }
        
        [FieldIndex(27)]
        [HashAttribute(-202424029)]
        [EbxFieldMeta(24819, 148, null, false, 0)]
        public int Fifth_TeamSide
        {
            get => _Fifth_TeamSide;
            set => _Fifth_TeamSide = value;
        }
        
        [FieldIndex(17)]
        [HashAttribute(1320012937)]
        [EbxFieldMeta(24819, 152, null, false, 0)]
        public int Third_TeamSide
        {
            get => _Third_TeamSide;
            set => _Third_TeamSide = value;
        }
        
        [FieldIndex(48)]
        [HashAttribute(-949250238)]
        [EbxFieldMeta(24819, 156, null, false, 0)]
        public int Ninth_SubType
        {
            get => _Ninth_SubType;
            set => _Ninth_SubType = value;
        }
        
        [FieldIndex(73)]
        [HashAttribute(1609914951)]
        [EbxFieldMeta(24819, 160, null, false, 0)]
        public int Fourteenth_SubType
        {
            get => _Fourteenth_SubType;
            set => _Fourteenth_SubType = value;
        }
        
        [FieldIndex(61)]
        [HashAttribute(1049150674)]
        [EbxFieldMeta(24819, 164, null, false, 0)]
        public int Twelfth_PlayerOutId
        {
            get => _Twelfth_PlayerOutId;
            set => _Twelfth_PlayerOutId = value;
        }
        
        /// <summary>
        /// Second_PlayerInId is index 10 = 5*2. Its offset of 168 places it roughly mid-run, 34
        /// ints after offset 32, since (168 - 32) / 4 = 34.
        /// </summary>
        [FieldIndex(10)]
        [HashAttribute(-1349416779)]
        [EbxFieldMeta(24819, 168, null, false, 0)]
        public int Second_PlayerInId
        {
            get => _Second_PlayerInId;
            set => _Second_PlayerInId = value;
        }
        
        [FieldIndex(28)]
        [HashAttribute(-725942776)]
        [EbxFieldMeta(24819, 172, null, false, 0)]
        public int Fifth_SubType
        {
            get => _Fifth_SubType;
            set => _Fifth_SubType = value;
        }
        
        [FieldIndex(39)]
        [HashAttribute(932929400)]
        [EbxFieldMeta(24819, 176, null, false, 0)]
        public int Seventh_SubIndex
        {
            get => _Seventh_SubIndex;
            set => _Seventh_SubIndex = value;
        }
        
        [FieldIndex(11)]
        [HashAttribute(-1196656174)]
        [EbxFieldMeta(24819, 180, null, false, 0)]
        public int Second_PlayerOutId
        {
            get => _Second_PlayerOutId;
            set => _Second_PlayerOutId = value;
        }
        
        [FieldIndex(24)]
        [HashAttribute(1855965378)]
        [EbxFieldMeta(24819, 184, null, false, 0)]
        public int Fourth_SubIndex
        {
            get => _Fourth_SubIndex;
            set => _Fourth_SubIndex = value;
        }
        
        [FieldIndex(52)]
        [HashAttribute(-1254649058)]
        [EbxFieldMeta(24819, 188, null, false, 0)]
        public int Tenth_TeamSide
        {
            get => _Tenth_TeamSide;
            set => _Tenth_TeamSide = value;
        }
        
        [FieldIndex(15)]
        [HashAttribute(-324544080)]
        [EbxFieldMeta(24819, 192, null, false, 0)]
        public int Third_PlayerInId
        {
            get => _Third_PlayerInId;
            set => _Third_PlayerInId = value;
        }
        
        [FieldIndex(58)]
        [HashAttribute(-473104438)]
        [EbxFieldMeta(24819, 196, null, false, 0)]
        public int Eleventh_SubType
        {
            get => _Eleventh_SubType;
            set => _Eleventh_SubType = value;
        }
        
        [FieldIndex(54)]
        [HashAttribute(1317596729)]
        [EbxFieldMeta(24819, 200, null, false, 0)]
        public int Tenth_SubIndex
        {
            get => _Tenth_SubIndex;
            set => _Tenth_SubIndex = value;
        }
        
        [FieldIndex(68)]
        [HashAttribute(607925907)]
        [EbxFieldMeta(24819, 204, null, false, 0)]
        public int Thirteenth_SubType
        {
            get => _Thirteenth_SubType;
            set => _Thirteenth_SubType = value;
        }
        
        [FieldIndex(59)]
        [HashAttribute(-321973733)]
        [EbxFieldMeta(24819, 208, null, false, 0)]
        public int Eleventh_SubIndex
        {
            get => _Eleventh_SubIndex;
            set => _Eleventh_SubIndex = value;
        }
        
        [FieldIndex(8)]
        [HashAttribute(-533926688)]
        [EbxFieldMeta(24819, 212, null, false, 0)]
        public int First_SubType
        {
            get => _First_SubType;
            set => _First_SubType = value;
        }
        
        /// <summary>
        /// Tenth_PlayerOutId is index 51 = 5*10+1, at offset 216.
        /// </summary>
        [FieldIndex(51)]
        [HashAttribute(1761849872)]
        [EbxFieldMeta(24819, 216, null, false, 0)]
        public int Tenth_PlayerOutId
        {
            get => _Tenth_PlayerOutId;
            set => _Tenth_PlayerOutId = value;
        }
        
        [FieldIndex(49)]
        [HashAttribute(-1694128618)]
        [EbxFieldMeta(24819, 220, null, false, 0)]
        public int Ninth_SubIndex
        {
            get => _Ninth_SubIndex;
            set => _Ninth_SubIndex = value;
        }
        
        [FieldIndex(57)]
        [HashAttribute(-633767309)]
        [EbxFieldMeta(24819, 224, null, false, 0)]
        public int Eleventh_TeamSide
        {
            get => _Eleventh_TeamSide;
            set => _Eleventh_TeamSide = value;
        }
        
        [FieldIndex(44)]
        [HashAttribute(87008049)]
        [EbxFieldMeta(24819, 228, null, false, 0)]
        public int Eighth_SubIndex
        {
            get => _Eighth_SubIndex;
            set => _Eighth_SubIndex = value;
        }
        
        [FieldIndex(13)]
        [HashAttribute(-997228987)]
        [EbxFieldMeta(24819, 232, null, false, 0)]
        public int Second_SubType
        {
            get => _Second_SubType;
            set => _Second_SubType = value;
        }
        
        [FieldIndex(66)]
        [HashAttribute(1318375647)]
        [EbxFieldMeta(24819, 236, null, false, 0)]
        public int Thirteenth_PlayerOutId
        {
            get => _Thirteenth_PlayerOutId;
            set => _Thirteenth_PlayerOutId = value;
        }
        
        [FieldIndex(34)]
        [HashAttribute(1418800583)]
        [EbxFieldMeta(24819, 240, null, false, 0)]
        public int Sixth_SubIndex
        {
            get => _Sixth_SubIndex;
            set => _Sixth_SubIndex = value;
        }
        
        /// <summary>
        /// Second_SubIndex is index 14 = 5*2+4, closing slot two. Slot three's PlayerInId then
        /// starts at 15.
        /// </summary>
        [FieldIndex(14)]
        [HashAttribute(1944627633)]
        [EbxFieldMeta(24819, 244, null, false, 0)]
        public int Second_SubIndex
        {
            get => _Second_SubIndex;
            set => _Second_SubIndex = value;
        }
        
        [FieldIndex(47)]
        [HashAttribute(-794603738)]
        [EbxFieldMeta(24819, 248, null, false, 0)]
        public int Ninth_TeamSide
        {
            get => _Ninth_TeamSide;
            set => _Ninth_TeamSide = value;
        }
        
        [FieldIndex(50)]
        [HashAttribute(-635241306)]
        [EbxFieldMeta(24819, 252, null, false, 0)]
        public int Tenth_PlayerInId
        {
            get => _Tenth_PlayerInId;
            set => _Tenth_PlayerInId = value;
        }
        
        [FieldIndex(9)]
        [HashAttribute(24968596)]
        [EbxFieldMeta(24819, 256, null, false, 0)]
        public int First_SubIndex
        {
            get => _First_SubIndex;
            set => _First_SubIndex = value;
        }
        
        [FieldIndex(21)]
        [HashAttribute(1940589414)]
        [EbxFieldMeta(24819, 260, null, false, 0)]
        public int Fourth_PlayerOutId
        {
            get => _Fourth_PlayerOutId;
            set => _Fourth_PlayerOutId = value;
        }
        
        /// <summary>
        /// Twelfth_SubIndex is index 64 = 5*12+4, at offset 264.
        /// </summary>
        [FieldIndex(64)]
        [HashAttribute(-846159873)]
        [EbxFieldMeta(24819, 264, null, false, 0)]
        public int Twelfth_SubIndex
        {
            get => _Twelfth_SubIndex;
            set => _Twelfth_SubIndex = value;
        }
        
        [FieldIndex(60)]
        [HashAttribute(-2082774786)]
        [EbxFieldMeta(24819, 268, null, false, 0)]
        public int Twelfth_PlayerInId
        {
            get => _Twelfth_PlayerInId;
            set => _Twelfth_PlayerInId = value;
        }
        
        [FieldIndex(36)]
        [HashAttribute(1766695412)]
        [EbxFieldMeta(24819, 272, null, false, 0)]
        public int Seventh_PlayerOutId
        {
            get => _Seventh_PlayerOutId;
            set => _Seventh_PlayerOutId = value;
        }
        
        [FieldIndex(41)]
        [HashAttribute(-454500898)]
        [EbxFieldMeta(24819, 276, null, false, 0)]
        public int Eighth_PlayerOutId
        {
            get => _Eighth_PlayerOutId;
            set => _Eighth_PlayerOutId = value;
        }
        
        [FieldIndex(26)]
        [HashAttribute(-2004424046)]
        [EbxFieldMeta(24819, 280, null, false, 0)]
        public int Fifth_PlayerOutId
        {
            get => _Fifth_PlayerOutId;
            set => _Fifth_PlayerOutId = value;
        }
        
        [FieldIndex(40)]
        [HashAttribute(-1407315357)]
        [EbxFieldMeta(24819, 284, null, false, 0)]
        public int Eighth_PlayerInId
        {
            get => _Eighth_PlayerInId;
            set => _Eighth_PlayerInId = value;
        }
        
        [FieldIndex(32)]
        [HashAttribute(1650329023)]
        [EbxFieldMeta(24819, 288, null, false, 0)]
        public int Sixth_TeamSide
        {
            get => _Sixth_TeamSide;
            set => _Sixth_TeamSide = value;
        }
        
        [FieldIndex(56)]
        [HashAttribute(1375905715)]
        [EbxFieldMeta(24819, 292, null, false, 0)]
        public int Eleventh_PlayerOutId
        {
            get => _Eleventh_PlayerOutId;
            set => _Eleventh_PlayerOutId = value;
        }
        
        /// <summary>
        /// InjuredPlayerSubIn has the highest FieldIndex, 76. Even so, it sits at offset 296 among
        /// the slot values, 252 bytes away from its counterpart InjuredPlayerSubOut at 44.
        /// </summary>
        [FieldIndex(76)]
        [HashAttribute(-1178434841)]
        [EbxFieldMeta(24819, 296, null, false, 0)]
        public int InjuredPlayerSubIn
        {
            get => _InjuredPlayerSubIn;
            set => _InjuredPlayerSubIn = value;
        }
        
        [FieldIndex(19)]
        [HashAttribute(1506763814)]
        [EbxFieldMeta(24819, 300, null, false, 0)]
        public int Third_SubIndex
        {
            get => _Third_SubIndex;
            set => _Third_SubIndex = value;
        }
        
        [FieldIndex(30)]
        [HashAttribute(-786343940)]
        [EbxFieldMeta(24819, 304, null, false, 0)]
        public int Sixth_PlayerInId
        {
            get => _Sixth_PlayerInId;
            set => _Sixth_PlayerInId = value;
        }
        
        [FieldIndex(72)]
        [HashAttribute(-1741552933)]
        [EbxFieldMeta(24819, 308, null, false, 0)]
        public int Fourteenth_TeamSide
        {
            get => _Fourteenth_TeamSide;
            set => _Fourteenth_TeamSide = value;
        }
        
        [FieldIndex(65)]
        [HashAttribute(-1349601822)]
        [EbxFieldMeta(24819, 312, null, false, 0)]
        public int Thirteenth_PlayerInId
        {
            get => _Thirteenth_PlayerInId;
            set => _Thirteenth_PlayerInId = value;
        }
        
        /// <summary>
        /// Third_SubType is index 18 = 5*3+3. Like every SubType, it is a plain int with no enum or
        /// range applied here.
        /// </summary>
        [FieldIndex(18)]
        [HashAttribute(1365341593)]
        [EbxFieldMeta(24819, 316, null, false, 0)]
        public int Third_SubType
        {
            get => _Third_SubType;
            set => _Third_SubType = value;
        }
        
        [FieldIndex(29)]
        [HashAttribute(207540697)]
        [EbxFieldMeta(24819, 320, null, false, 0)]
        public int Fifth_SubIndex
        {
            get => _Fifth_SubIndex;
            set => _Fifth_SubIndex = value;
        }
        
        /// <summary>
        /// Ninth_PlayerOutId is the last int, at offset 324 = 32 + 73*4, the 74th four-byte value.
        /// An int added after it would land at 328, which IsInjurySubstitution already uses.
        /// </summary>
        [FieldIndex(46)]
        [HashAttribute(-583656567)]
        [EbxFieldMeta(24819, 324, null, false, 0)]
        public int Ninth_PlayerOutId
        {
            get => _Ninth_PlayerOutId;
            set => _Ninth_PlayerOutId = value;
        }
        
        /// <summary>
        /// IsInjurySubstitution has FieldIndex 3 even though it is placed last by offset, at 328.
        /// Its one-byte width is why IgnoreChoreo follows at 329 rather than at 332.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(-32381880)]
        [EbxFieldMeta(24739, 328, null, false, 0)]
        public bool IsInjurySubstitution
        {
            get => _IsInjurySubstitution;
            set => _IsInjurySubstitution = value;
        }
        
        /// <summary>
        /// IgnoreChoreo is index 4, the last of the non-slot values before slot one begins at 5. At
        /// offset 329 it is the highest byte that any property in this class describes.
        /// </summary>
        [FieldIndex(4)]
        [HashAttribute(1280753840)]
        [EbxFieldMeta(24739, 329, null, false, 0)]
        public bool IgnoreChoreo
        {
            get => _IgnoreChoreo;
            set => _IgnoreChoreo = value;
        }
	} // InterestOrderedSubList
} // FrostySdk.Ebx
