/*
 * Holds a flat set of integer, boolean and Vec3 settings as plain get/set properties on a
 * TORMETROLoadDataEntityData subtype. Each property is backed by a protected field and tagged with
 * Hash, EbxFieldMeta and FieldIndex attributes. No property does any work of its own: getters
 * return the backing field, and setters store the value with no checks, so any int is kept as
 * given, including zero or a negative number. The second EbxFieldMeta argument grows from 40 in
 * the order the properties are listed. The FieldIndex values follow no order but cover 2 to 47
 * with none repeated.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Nothing in this class reads the EbxClassMeta, Hash or Guid values. They are literal metadata
    /// attached to the type and are reachable only through reflection over its attributes.
    /// </summary>
    [EbxClassMeta((EbxFieldType)0x31, 16, 176, "TORMETROGameModesShared"), Hash(-202582099), Guid("8ae63bc3-1f50-da96-8387-c793a3f05598")]
    public class TORMETROPropDataWriterData : TORMETROLoadDataEntityData
    {
        /// <summary>
        /// The twenty-four int backing fields come first and all start at 0. Their declared order
        /// matches their properties' offsets from 40 up, except that the two Vec3 fields, declared
        /// last, take offsets 48 and 64 among the ints.
        /// </summary>
        protected int _Inflatables;
        protected int _BallPlinthType;
        protected int _StreamerCannonType;
        protected int _CelebrationSponsorBoard;
        protected int _ArchwayType;
        protected int _ConfettiCannonType;
        protected int _TifoID;
        protected int _TrophyID;
        protected int _AuthenticTarpAdboardB;
        protected int _FlameThrowerChampionType;
        protected int _CelebrationStage;
        protected int _PitchFlagType;
        protected int _FlameThrowerIntroType;
        protected int _ColorRegion;
        protected int _CelebrationArchedBoard;
        protected int _CenterFlagType;
        protected int _PedestalID;
        protected int _CelebrationBackBoard;
        protected int _MediaRope;
        protected int _TifoType;
        protected int _AuthenticTarpAdboardA;
        protected int _HandshakeBoardType;
        protected int _CelebrationMediaPen;
        protected int _PlayerTifoTeamID;
        /// <summary>
        /// The twenty bool backing fields start false, so a new instance reports every flag off
        /// until a setter runs. They are declared in the same order as their properties' offsets,
        /// 168 through 187, one byte apart.
        /// </summary>
        protected bool _PitchTarpAd1;
        protected bool _GoalNetAds;
        protected bool _IsFUT;
        protected bool _IsClubGenericStadium;
        protected bool _FlagBearerPropsEnabled;
        protected bool _PitchBranding;
        protected bool _FlameThrowerStanchion;
        protected bool _ColoredSmokeAway;
        protected bool _ColoredSmokeHome;
        protected bool _ShouldIntroPropsBeLoaded;
        protected bool _SkinnyFlagsHome;
        protected bool _SkinnyFlagsAway;
        protected bool _ShouldOutroPropsBeLoaded;
        protected bool _HasAuthenticTarpAds;
        protected bool _PitchTarpAd4;
        protected bool _Bubble;
        protected bool _ShowPedestal;
        protected bool _PitchTarpAd3;
        protected bool _IntroConfetti;
        protected bool _PitchTarpAd2;
        /// <summary>
        /// Both Vec3 fields start as freshly constructed Vec3 instances rather than the field
        /// default. Reading AwaySmokeColor or HomeSmokeColor before any set therefore yields a Vec3
        /// built by its parameterless constructor.
        /// </summary>
        protected Vec3 _AwaySmokeColor = new Vec3();
        protected Vec3 _HomeSmokeColor = new Vec3();

        /// <summary>
        /// The second EbxFieldMeta argument reads as a byte offset: it steps by 4 after each int, 1
        /// after each bool and 16 after each Vec3. Offset 40 is the lowest one this class uses.
        /// FieldIndex 11 on the first property listed shows that FieldIndex numbering runs
        /// independently of offset.
        /// </summary>
        [Hash(1766538982), EbxFieldMeta((EbxFieldType)0x40F3, 40, null, false, 0), FieldIndex(11)]
        public int Inflatables
        {
            get
            {
                return _Inflatables;
            }
            // The setter stores the value as is, with no range check. The same holds for every
            // setter in this class, so any validation of these ints must happen in the code that
            // assigns them.
            set
            {
                _Inflatables = value;
            }
        }

        /// <summary>
        /// Offset 44 plus 4 bytes ends at 48, exactly where AwaySmokeColor begins. No gap is left
        /// between the last leading int and the first Vec3.
        /// </summary>
        [Hash(1764531093), EbxFieldMeta((EbxFieldType)0x40F3, 44, null, false, 0), FieldIndex(3)]
        public int BallPlinthType
        {
            get
            {
                return _BallPlinthType;
            }
            set
            {
                _BallPlinthType = value;
            }
        }

        /// <summary>
        /// The Vec3 properties step by 16: AwaySmokeColor sits at 48 and HomeSmokeColor at 64. The
        /// next value, StreamerCannonType, therefore starts at 64 + 16 = 80. Type code 0x4022
        /// appears on these two Vec3 properties and on no other property in this class.
        /// </summary>
        [Hash(1553348954), EbxFieldMeta((EbxFieldType)0x4022, 48, null, false, 0), FieldIndex(36)]
        public Vec3 AwaySmokeColor
        {
            get
            {
                return _AwaySmokeColor;
            }
            set
            {
                _AwaySmokeColor = value;
            }
        }

        /// <summary>
        /// FieldIndex 35 is lower than AwaySmokeColor's 36, although this property's offset is
        /// higher. This is one of many places where FieldIndex order and offset order disagree.
        /// </summary>
        [Hash(-1482299055), EbxFieldMeta((EbxFieldType)0x4022, 64, null, false, 0), FieldIndex(35)]
        public Vec3 HomeSmokeColor
        {
            get
            {
                return _HomeSmokeColor;
            }
            set
            {
                _HomeSmokeColor = value;
            }
        }

        /// <summary>
        /// From here the ints run in 4-byte steps from 80 to 164: twenty-two values, computed as 80
        /// + 21 × 4 = 164. The last, PlayerTifoTeamID, ends at 168, where the bools begin.
        /// </summary>
        [Hash(-1771875357), EbxFieldMeta((EbxFieldType)0x40F3, 80, null, false, 0), FieldIndex(26)]
        public int StreamerCannonType
        {
            get
            {
                return _StreamerCannonType;
            }
            set
            {
                _StreamerCannonType = value;
            }
        }

        /// <summary>
        /// The Celebration properties hold consecutive FieldIndex values while their offsets are
        /// scattered. CelebrationStage is 38 at offset 112, CelebrationMediaPen 39 at 160,
        /// CelebrationSponsorBoard 40 at 84, CelebrationArchedBoard 41 at 128 and
        /// CelebrationBackBoard 42 at 140.
        /// </summary>
        [Hash(1734434323), EbxFieldMeta((EbxFieldType)0x40F3, 84, null, false, 0), FieldIndex(40)]
        public int CelebrationSponsorBoard
        {
            get
            {
                return _CelebrationSponsorBoard;
            }
            set
            {
                _CelebrationSponsorBoard = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 is the lowest index in this class. Each other class shown here also starts
        /// its FieldIndex numbering at 2.
        /// </summary>
        [Hash(1007891309), EbxFieldMeta((EbxFieldType)0x40F3, 88, null, false, 0), FieldIndex(2)]
        public int ArchwayType
        {
            get
            {
                return _ArchwayType;
            }
            set
            {
                _ArchwayType = value;
            }
        }

        /// <summary>
        /// ConfettiCannonType is an int that is stored independently of the IntroConfetti bool.
        /// Setting one leaves the other unchanged.
        /// </summary>
        [Hash(-995164012), EbxFieldMeta((EbxFieldType)0x40F3, 92, null, false, 0), FieldIndex(6)]
        public int ConfettiCannonType
        {
            get
            {
                return _ConfettiCannonType;
            }
            set
            {
                _ConfettiCannonType = value;
            }
        }

        /// <summary>
        /// TifoType, TifoID and PlayerTifoTeamID take consecutive FieldIndex values 27, 28 and 29,
        /// but their offsets are 148, 96 and 164.
        /// </summary>
        [Hash(-1288363972), EbxFieldMeta((EbxFieldType)0x40F3, 96, null, false, 0), FieldIndex(28)]
        public int TifoID
        {
            get
            {
                return _TifoID;
            }
            set
            {
                _TifoID = value;
            }
        }

        [Hash(-1200252067), EbxFieldMeta((EbxFieldType)0x40F3, 100, null, false, 0), FieldIndex(30)]
        public int TrophyID
        {
            get
            {
                return _TrophyID;
            }
            set
            {
                _TrophyID = value;
            }
        }

        /// <summary>
        /// AuthenticTarpAdboardA, AuthenticTarpAdboardB and HasAuthenticTarpAds hold FieldIndex 45,
        /// 46 and 44. Nothing in this class ties the two board ints to the flag, so a board value
        /// is kept even while HasAuthenticTarpAds is false.
        /// </summary>
        [Hash(-1820189272), EbxFieldMeta((EbxFieldType)0x40F3, 104, null, false, 0), FieldIndex(46)]
        public int AuthenticTarpAdboardB
        {
            get
            {
                return _AuthenticTarpAdboardB;
            }
            set
            {
                _AuthenticTarpAdboardB = value;
            }
        }

        /// <summary>
        /// FlameThrowerChampionType, FlameThrowerIntroType and the FlameThrowerStanchion flag carry
        /// FieldIndex 7, 8 and 9, spanning two value types, int and bool.
        /// </summary>
        [Hash(1460865276), EbxFieldMeta((EbxFieldType)0x40F3, 108, null, false, 0), FieldIndex(7)]
        public int FlameThrowerChampionType
        {
            get
            {
                return _FlameThrowerChampionType;
            }
            set
            {
                _FlameThrowerChampionType = value;
            }
        }

        [Hash(1422656423), EbxFieldMeta((EbxFieldType)0x40F3, 112, null, false, 0), FieldIndex(38)]
        public int CelebrationStage
        {
            get
            {
                return _CelebrationStage;
            }
            set
            {
                _CelebrationStage = value;
            }
        }

        [Hash(-799207720), EbxFieldMeta((EbxFieldType)0x40F3, 116, null, false, 0), FieldIndex(16)]
        public int PitchFlagType
        {
            get
            {
                return _PitchFlagType;
            }
            set
            {
                _PitchFlagType = value;
            }
        }

        [Hash(-1977567690), EbxFieldMeta((EbxFieldType)0x40F3, 120, null, false, 0), FieldIndex(8)]
        public int FlameThrowerIntroType
        {
            get
            {
                return _FlameThrowerIntroType;
            }
            set
            {
                _FlameThrowerIntroType = value;
            }
        }

        [Hash(1664546462), EbxFieldMeta((EbxFieldType)0x40F3, 124, null, false, 0), FieldIndex(5)]
        public int ColorRegion
        {
            get
            {
                return _ColorRegion;
            }
            set
            {
                _ColorRegion = value;
            }
        }

        [Hash(623467110), EbxFieldMeta((EbxFieldType)0x40F3, 128, null, false, 0), FieldIndex(41)]
        public int CelebrationArchedBoard
        {
            get
            {
                return _CelebrationArchedBoard;
            }
            set
            {
                _CelebrationArchedBoard = value;
            }
        }

        [Hash(1107597098), EbxFieldMeta((EbxFieldType)0x40F3, 132, null, false, 0), FieldIndex(4)]
        public int CenterFlagType
        {
            get
            {
                return _CenterFlagType;
            }
            set
            {
                _CenterFlagType = value;
            }
        }

        /// <summary>
        /// PedestalID is stored apart from the ShowPedestal flag at offset 184. Changing one never
        /// changes the other.
        /// </summary>
        [Hash(-1909252791), EbxFieldMeta((EbxFieldType)0x40F3, 136, null, false, 0), FieldIndex(15)]
        public int PedestalID
        {
            get
            {
                return _PedestalID;
            }
            set
            {
                _PedestalID = value;
            }
        }

        [Hash(976280166), EbxFieldMeta((EbxFieldType)0x40F3, 140, null, false, 0), FieldIndex(42)]
        public int CelebrationBackBoard
        {
            get
            {
                return _CelebrationBackBoard;
            }
            set
            {
                _CelebrationBackBoard = value;
            }
        }

        [Hash(997180512), EbxFieldMeta((EbxFieldType)0x40F3, 144, null, false, 0), FieldIndex(32)]
        public int MediaRope
        {
            get
            {
                return _MediaRope;
            }
            set
            {
                _MediaRope = value;
            }
        }

        [Hash(-1114025905), EbxFieldMeta((EbxFieldType)0x40F3, 148, null, false, 0), FieldIndex(27)]
        public int TifoType
        {
            get
            {
                return _TifoType;
            }
            set
            {
                _TifoType = value;
            }
        }

        [Hash(-581069258), EbxFieldMeta((EbxFieldType)0x40F3, 152, null, false, 0), FieldIndex(45)]
        public int AuthenticTarpAdboardA
        {
            get
            {
                return _AuthenticTarpAdboardA;
            }
            set
            {
                _AuthenticTarpAdboardA = value;
            }
        }

        [Hash(-76248288), EbxFieldMeta((EbxFieldType)0x40F3, 156, null, false, 0), FieldIndex(43)]
        public int HandshakeBoardType
        {
            get
            {
                return _HandshakeBoardType;
            }
            set
            {
                _HandshakeBoardType = value;
            }
        }

        [Hash(-85953435), EbxFieldMeta((EbxFieldType)0x40F3, 160, null, false, 0), FieldIndex(39)]
        public int CelebrationMediaPen
        {
            get
            {
                return _CelebrationMediaPen;
            }
            set
            {
                _CelebrationMediaPen = value;
            }
        }

        /// <summary>
        /// Offset 164 belongs to the last int. 164 + 4 = 168 is where PitchTarpAd1, the first bool,
        /// begins.
        /// </summary>
        [Hash(-1452478359), EbxFieldMeta((EbxFieldType)0x40F3, 164, null, false, 0), FieldIndex(29)]
        public int PlayerTifoTeamID
        {
            get
            {
                return _PlayerTifoTeamID;
            }
            set
            {
                _PlayerTifoTeamID = value;
            }
        }

        /// <summary>
        /// Type code 0x40A3 appears on every bool property in this class. The twenty flags are
        /// packed into twenty consecutive bytes, 168 to 187.
        /// </summary>
        [Hash(50233638), EbxFieldMeta((EbxFieldType)0x40A3, 168, null, false, 0), FieldIndex(17)]
        public bool PitchTarpAd1
        {
            get
            {
                return _PitchTarpAd1;
            }
            set
            {
                _PitchTarpAd1 = value;
            }
        }

        [Hash(1609131717), EbxFieldMeta((EbxFieldType)0x40A3, 169, null, false, 0), FieldIndex(10)]
        public bool GoalNetAds
        {
            get
            {
                return _GoalNetAds;
            }
            set
            {
                _GoalNetAds = value;
            }
        }

        [Hash(-1627268342), EbxFieldMeta((EbxFieldType)0x40A3, 170, null, false, 0), FieldIndex(13)]
        public bool IsFUT
        {
            get
            {
                return _IsFUT;
            }
            set
            {
                _IsFUT = value;
            }
        }

        [Hash(1520738304), EbxFieldMeta((EbxFieldType)0x40A3, 171, null, false, 0), FieldIndex(14)]
        public bool IsClubGenericStadium
        {
            get
            {
                return _IsClubGenericStadium;
            }
            set
            {
                _IsClubGenericStadium = value;
            }
        }

        [Hash(980927916), EbxFieldMeta((EbxFieldType)0x40A3, 172, null, false, 0), FieldIndex(47)]
        public bool FlagBearerPropsEnabled
        {
            get
            {
                return _FlagBearerPropsEnabled;
            }
            set
            {
                _FlagBearerPropsEnabled = value;
            }
        }

        [Hash(199533026), EbxFieldMeta((EbxFieldType)0x40A3, 173, null, false, 0), FieldIndex(31)]
        public bool PitchBranding
        {
            get
            {
                return _PitchBranding;
            }
            set
            {
                _PitchBranding = value;
            }
        }

        [Hash(1890189479), EbxFieldMeta((EbxFieldType)0x40A3, 174, null, false, 0), FieldIndex(9)]
        public bool FlameThrowerStanchion
        {
            get
            {
                return _FlameThrowerStanchion;
            }
            set
            {
                _FlameThrowerStanchion = value;
            }
        }

        /// <summary>
        /// The ColoredSmokeAway and ColoredSmokeHome flags are separate from the AwaySmokeColor and
        /// HomeSmokeColor values. Setting a color does not turn a flag on, and clearing a flag
        /// keeps the stored color.
        /// </summary>
        [Hash(-1650239690), EbxFieldMeta((EbxFieldType)0x40A3, 175, null, false, 0), FieldIndex(34)]
        public bool ColoredSmokeAway
        {
            get
            {
                return _ColoredSmokeAway;
            }
            set
            {
                _ColoredSmokeAway = value;
            }
        }

        [Hash(634239109), EbxFieldMeta((EbxFieldType)0x40A3, 176, null, false, 0), FieldIndex(33)]
        public bool ColoredSmokeHome
        {
            get
            {
                return _ColoredSmokeHome;
            }
            set
            {
                _ColoredSmokeHome = value;
            }
        }

        /// <summary>
        /// ShouldIntroPropsBeLoaded and ShouldOutroPropsBeLoaded, FieldIndex 21 and 22, are
        /// independent flags. Both, either or neither may be true.
        /// </summary>
        [Hash(-836248862), EbxFieldMeta((EbxFieldType)0x40A3, 177, null, false, 0), FieldIndex(21)]
        public bool ShouldIntroPropsBeLoaded
        {
            get
            {
                return _ShouldIntroPropsBeLoaded;
            }
            set
            {
                _ShouldIntroPropsBeLoaded = value;
            }
        }

        [Hash(2056866841), EbxFieldMeta((EbxFieldType)0x40A3, 178, null, false, 0), FieldIndex(24)]
        public bool SkinnyFlagsHome
        {
            get
            {
                return _SkinnyFlagsHome;
            }
            set
            {
                _SkinnyFlagsHome = value;
            }
        }

        [Hash(-625754287), EbxFieldMeta((EbxFieldType)0x40A3, 179, null, false, 0), FieldIndex(25)]
        public bool SkinnyFlagsAway
        {
            get
            {
                return _SkinnyFlagsAway;
            }
            set
            {
                _SkinnyFlagsAway = value;
            }
        }

        [Hash(-1182981635), EbxFieldMeta((EbxFieldType)0x40A3, 180, null, false, 0), FieldIndex(22)]
        public bool ShouldOutroPropsBeLoaded
        {
            get
            {
                return _ShouldOutroPropsBeLoaded;
            }
            set
            {
                _ShouldOutroPropsBeLoaded = value;
            }
        }

        [Hash(-1681003141), EbxFieldMeta((EbxFieldType)0x40A3, 181, null, false, 0), FieldIndex(44)]
        public bool HasAuthenticTarpAds
        {
            get
            {
                return _HasAuthenticTarpAds;
            }
            set
            {
                _HasAuthenticTarpAds = value;
            }
        }

        /// <summary>
        /// The four PitchTarpAd flags take FieldIndex 17 to 20 in numeric order, Ad1 17, Ad2 18,
        /// Ad3 19 and Ad4 20. Their offsets are 168, 187, 185 and 182.
        /// </summary>
        [Hash(1644482469), EbxFieldMeta((EbxFieldType)0x40A3, 182, null, false, 0), FieldIndex(20)]
        public bool PitchTarpAd4
        {
            get
            {
                return _PitchTarpAd4;
            }
            set
            {
                _PitchTarpAd4 = value;
            }
        }

        [Hash(862397401), EbxFieldMeta((EbxFieldType)0x40A3, 183, null, false, 0), FieldIndex(37)]
        public bool Bubble
        {
            get
            {
                return _Bubble;
            }
            set
            {
                _Bubble = value;
            }
        }

        [Hash(903346516), EbxFieldMeta((EbxFieldType)0x40A3, 184, null, false, 0), FieldIndex(23)]
        public bool ShowPedestal
        {
            get
            {
                return _ShowPedestal;
            }
            set
            {
                _ShowPedestal = value;
            }
        }

        [Hash(-1802505270), EbxFieldMeta((EbxFieldType)0x40A3, 185, null, false, 0), FieldIndex(19)]
        public bool PitchTarpAd3
        {
            get
            {
                return _PitchTarpAd3;
            }
            set
            {
                _PitchTarpAd3 = value;
            }
        }

        [Hash(-1908745107), EbxFieldMeta((EbxFieldType)0x40A3, 186, null, false, 0), FieldIndex(12)]
        public bool IntroConfetti
        {
            get
            {
                return _IntroConfetti;
            }
            set
            {
                _IntroConfetti = value;
            }
        }

        /// <summary>
        /// Offset 187 is the last byte this class uses, so the fields laid out here end at 188.
        /// </summary>
        [Hash(-644752313), EbxFieldMeta((EbxFieldType)0x40A3, 187, null, false, 0), FieldIndex(18)]
        public bool PitchTarpAd2
        {
            get
            {
                return _PitchTarpAd2;
            }
            set
            {
                _PitchTarpAd2 = value;
            }
        }

    }
}
