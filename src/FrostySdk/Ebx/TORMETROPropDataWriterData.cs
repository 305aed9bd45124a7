/*
 * Holds one record of integer and boolean settings, each exposed as a public property over a
 * protected backing field. The properties have no checks, so any int or bool is stored as given.
 * Nothing here reads, writes or validates data: each member only carries attributes, and the class
 * adds its fields on top of TORMETROLoadDataEntityData. In every EbxFieldMeta the first argument
 * follows the property type, 0x60F3 on the twenty-two int properties and 0x60A3 on the thirteen
 * bool ones, and the second argument rises in declaration order. FieldIndex values run from 2 to
 * 36, each used once, in an order unrelated to declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// EbxClassMeta, GuidAttribute and HashAttribute hold fixed literals. No member of this class
    /// reads or derives them, so editing one changes only the metadata attached to the type.
    /// </summary>
    [EbxClassMeta(0x31, 8, 120, "TORMETROGameModesShared")]
    [GuidAttribute("8ae63bc3-1f50-da96-8387-c793a3f05598")]
    [HashAttribute(-202582099)]
    public class TORMETROPropDataWriterData : TORMETROLoadDataEntityData
    {
		/// <summary>
		/// The second EbxFieldMeta argument climbs by 4 per int, from 0x28 here to 0x7c at
		/// PedestalID, which matches the 4-byte size of a C# int. Keeping that spacing means that a
		/// property inserted in the middle shifts every later value.
		/// </summary>
		[FieldIndex(7)][EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		[HashAttribute(1460865276)]
		public int FlameThrowerChampionType
		{
			get => _FlameThrowerChampionType;
			set => _FlameThrowerChampionType = value;
		}
		/// <summary>
		/// Backing fields are protected, so a subclass can assign them directly and skip the
		/// property setter. Each starts at its type's default, 0 for int and false for bool.
		/// </summary>
		protected int _FlameThrowerChampionType = default;

		/// <summary>
		/// This property is second in declaration yet has FieldIndex 15, while ArchwayType,
		/// declared fourth, has index 2, so an index cannot be inferred from source position.
		/// </summary>
		[FieldIndex(15)][EbxFieldMeta(0x60F3, 0x2c, null, false, 0)]
		[HashAttribute(-799207720)]
		public int PitchFlagType
		{
			get => _PitchFlagType;
			set => _PitchFlagType = value;
		}
		protected int _PitchFlagType = default;

		[FieldIndex(6)][EbxFieldMeta(0x60F3, 0x30, null, false, 0)]
		[HashAttribute(-995164012)]
		public int ConfettiCannonType
		{
			get => _ConfettiCannonType;
			set => _ConfettiCannonType = value;
		}
		protected int _ConfettiCannonType = default;

		[FieldIndex(2)][EbxFieldMeta(0x60F3, 0x34, null, false, 0)]
		[HashAttribute(1007891309)]
		public int ArchwayType
		{
			get => _ArchwayType;
			set => _ArchwayType = value;
		}
		protected int _ArchwayType = default;

		/// <summary>
		/// Worked spacing for the fifth int: 0x28 + 4 × 4 = 0x38. It carries index 28.
		/// </summary>
		[FieldIndex(28)][EbxFieldMeta(0x60F3, 0x38, null, false, 0)]
		[HashAttribute(-1200252067)]
		public int TrophyID
		{
			get => _TrophyID;
			set => _TrophyID = value;
		}
		protected int _TrophyID = default;

		[FieldIndex(33)][EbxFieldMeta(0x60F3, 0x3c, null, false, 0)]
		[HashAttribute(1734434323)]
		public int CelebrationSponsorBoard
		{
			get => _CelebrationSponsorBoard;
			set => _CelebrationSponsorBoard = value;
		}
		protected int _CelebrationSponsorBoard = default;

		[FieldIndex(25)][EbxFieldMeta(0x60F3, 0x40, null, false, 0)]
		[HashAttribute(-1114025905)]
		public int TifoType
		{
			get => _TifoType;
			set => _TifoType = value;
		}
		protected int _TifoType = default;

		[FieldIndex(5)][EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
		[HashAttribute(1664546462)]
		public int ColorRegion
		{
			get => _ColorRegion;
			set => _ColorRegion = value;
		}
		protected int _ColorRegion = default;

		[FieldIndex(24)][EbxFieldMeta(0x60F3, 0x48, null, false, 0)]
		[HashAttribute(-1771875357)]
		public int StreamerCannonType
		{
			get => _StreamerCannonType;
			set => _StreamerCannonType = value;
		}
		protected int _StreamerCannonType = default;

		[FieldIndex(4)][EbxFieldMeta(0x60F3, 0x4c, null, false, 0)]
		[HashAttribute(1107597098)]
		public int CenterFlagType
		{
			get => _CenterFlagType;
			set => _CenterFlagType = value;
		}
		protected int _CenterFlagType = default;

		[FieldIndex(8)][EbxFieldMeta(0x60F3, 0x50, null, false, 0)]
		[HashAttribute(-1977567690)]
		public int FlameThrowerIntroType
		{
			get => _FlameThrowerIntroType;
			set => _FlameThrowerIntroType = value;
		}
		protected int _FlameThrowerIntroType = default;

		/// <summary>
		/// Index 36 is the largest in the class, although this is only the twelfth int: 0x28 + 11 ×
		/// 4 = 0x54.
		/// </summary>
		[FieldIndex(36)][EbxFieldMeta(0x60F3, 0x54, null, false, 0)]
		[HashAttribute(-76248288)]
		public int HandshakeBoardType
		{
			get => _HandshakeBoardType;
			set => _HandshakeBoardType = value;
		}
		protected int _HandshakeBoardType = default;

		[FieldIndex(27)][EbxFieldMeta(0x60F3, 0x58, null, false, 0)]
		[HashAttribute(-1452478359)]
		public int PlayerTifoTeamID
		{
			get => _PlayerTifoTeamID;
			set => _PlayerTifoTeamID = value;
		}
		protected int _PlayerTifoTeamID = default;

		[FieldIndex(3)][EbxFieldMeta(0x60F3, 0x5c, null, false, 0)]
		[HashAttribute(1764531093)]
		public int BallPlinthType
		{
			get => _BallPlinthType;
			set => _BallPlinthType = value;
		}
		protected int _BallPlinthType = default;

		/// <summary>
		/// TifoType and TifoID have consecutive indexes, 25 and 26, yet sit eight ints apart, at
		/// 0x40 and 0x60.
		/// </summary>
		[FieldIndex(26)][EbxFieldMeta(0x60F3, 0x60, null, false, 0)]
		[HashAttribute(-1288363972)]
		public int TifoID
		{
			get => _TifoID;
			set => _TifoID = value;
		}
		protected int _TifoID = default;

		[FieldIndex(11)][EbxFieldMeta(0x60F3, 0x64, null, false, 0)]
		[HashAttribute(1766538982)]
		public int Inflatables
		{
			get => _Inflatables;
			set => _Inflatables = value;
		}
		protected int _Inflatables = default;

		[FieldIndex(31)][EbxFieldMeta(0x60F3, 0x68, null, false, 0)]
		[HashAttribute(1422656423)]
		public int CelebrationStage
		{
			get => _CelebrationStage;
			set => _CelebrationStage = value;
		}
		protected int _CelebrationStage = default;

		/// <summary>
		/// The Celebration properties take indexes 31 to 35 but are not declared together:
		/// CelebrationSponsorBoard, index 33, sits back at 0x3c.
		/// </summary>
		[FieldIndex(34)][EbxFieldMeta(0x60F3, 0x6c, null, false, 0)]
		[HashAttribute(623467110)]
		public int CelebrationArchedBoard
		{
			get => _CelebrationArchedBoard;
			set => _CelebrationArchedBoard = value;
		}
		protected int _CelebrationArchedBoard = default;

		[FieldIndex(35)][EbxFieldMeta(0x60F3, 0x70, null, false, 0)]
		[HashAttribute(976280166)]
		public int CelebrationBackBoard
		{
			get => _CelebrationBackBoard;
			set => _CelebrationBackBoard = value;
		}
		protected int _CelebrationBackBoard = default;

		[FieldIndex(32)][EbxFieldMeta(0x60F3, 0x74, null, false, 0)]
		[HashAttribute(-85953435)]
		public int CelebrationMediaPen
		{
			get => _CelebrationMediaPen;
			set => _CelebrationMediaPen = value;
		}
		protected int _CelebrationMediaPen = default;

		[FieldIndex(30)][EbxFieldMeta(0x60F3, 0x78, null, false, 0)]
		[HashAttribute(997180512)]
		public int MediaRope
		{
			get => _MediaRope;
			set => _MediaRope = value;
		}
		protected int _MediaRope = default;

		/// <summary>
		/// PedestalID closes the int block at 0x7c, and its four bytes end at 0x80, exactly where
		/// the first bool begins.
		/// </summary>
		[FieldIndex(14)][EbxFieldMeta(0x60F3, 0x7c, null, false, 0)]
		[HashAttribute(-1909252791)]
		public int PedestalID
		{
			get => _PedestalID;
			set => _PedestalID = value;
		}
		protected int _PedestalID = default;

		/// <summary>
		/// From here the properties are bool and the step drops to 1, so the thirteen flags fill
		/// 0x80 through 0x8c with no gap.
		/// </summary>
		[FieldIndex(12)][EbxFieldMeta(0x60A3, 0x80, null, false, 0)]
		[HashAttribute(-1908745107)]
		public bool IntroConfetti
		{
			get => _IntroConfetti;
			set => _IntroConfetti = value;
		}
		protected bool _IntroConfetti = default;

		/// <summary>
		/// The four PitchTarpAd flags take indexes 16 to 19 in number order, but they are declared
		/// 4, 3, 2, 1 at 0x81, 0x83, 0x84 and 0x88.
		/// </summary>
		[FieldIndex(19)][EbxFieldMeta(0x60A3, 0x81, null, false, 0)]
		[HashAttribute(1644482469)]
		public bool PitchTarpAd4
		{
			get => _PitchTarpAd4;
			set => _PitchTarpAd4 = value;
		}
		protected bool _PitchTarpAd4 = default;

		[FieldIndex(13)][EbxFieldMeta(0x60A3, 0x82, null, false, 0)]
		[HashAttribute(-1627268342)]
		public bool IsFUT
		{
			get => _IsFUT;
			set => _IsFUT = value;
		}
		protected bool _IsFUT = default;

		[FieldIndex(18)][EbxFieldMeta(0x60A3, 0x83, null, false, 0)]
		[HashAttribute(-1802505270)]
		public bool PitchTarpAd3
		{
			get => _PitchTarpAd3;
			set => _PitchTarpAd3 = value;
		}
		protected bool _PitchTarpAd3 = default;

		[FieldIndex(17)][EbxFieldMeta(0x60A3, 0x84, null, false, 0)]
		[HashAttribute(-644752313)]
		public bool PitchTarpAd2
		{
			get => _PitchTarpAd2;
			set => _PitchTarpAd2 = value;
		}
		protected bool _PitchTarpAd2 = default;

		[FieldIndex(10)][EbxFieldMeta(0x60A3, 0x85, null, false, 0)]
		[HashAttribute(1609131717)]
		public bool GoalNetAds
		{
			get => _GoalNetAds;
			set => _GoalNetAds = value;
		}
		protected bool _GoalNetAds = default;

		[FieldIndex(29)][EbxFieldMeta(0x60A3, 0x86, null, false, 0)]
		[HashAttribute(199533026)]
		public bool PitchBranding
		{
			get => _PitchBranding;
			set => _PitchBranding = value;
		}
		protected bool _PitchBranding = default;

		/// <summary>
		/// ShouldIntroPropsBeLoaded is a separate bool further down. No code here ties the two, so
		/// both, neither or just one may be set.
		/// </summary>
		[FieldIndex(21)][EbxFieldMeta(0x60A3, 0x87, null, false, 0)]
		[HashAttribute(-1182981635)]
		public bool ShouldOutroPropsBeLoaded
		{
			get => _ShouldOutroPropsBeLoaded;
			set => _ShouldOutroPropsBeLoaded = value;
		}
		protected bool _ShouldOutroPropsBeLoaded = default;

		[FieldIndex(16)][EbxFieldMeta(0x60A3, 0x88, null, false, 0)]
		[HashAttribute(50233638)]
		public bool PitchTarpAd1
		{
			get => _PitchTarpAd1;
			set => _PitchTarpAd1 = value;
		}
		protected bool _PitchTarpAd1 = default;

		[FieldIndex(23)][EbxFieldMeta(0x60A3, 0x89, null, false, 0)]
		[HashAttribute(-2051349903)]
		public bool SkinnyFlags
		{
			get => _SkinnyFlags;
			set => _SkinnyFlags = value;
		}
		protected bool _SkinnyFlags = default;

		[FieldIndex(20)][EbxFieldMeta(0x60A3, 0x8a, null, false, 0)]
		[HashAttribute(-836248862)]
		public bool ShouldIntroPropsBeLoaded
		{
			get => _ShouldIntroPropsBeLoaded;
			set => _ShouldIntroPropsBeLoaded = value;
		}
		protected bool _ShouldIntroPropsBeLoaded = default;

		[FieldIndex(9)][EbxFieldMeta(0x60A3, 0x8b, null, false, 0)]
		[HashAttribute(1890189479)]
		public bool FlameThrowerStanchion
		{
			get => _FlameThrowerStanchion;
			set => _FlameThrowerStanchion = value;
		}
		protected bool _FlameThrowerStanchion = default;

		/// <summary>
		/// ShowPedestal at 0x8c is the last field. It is independent of PedestalID, and setting one
		/// leaves the other unchanged.
		/// </summary>
		[FieldIndex(22)][EbxFieldMeta(0x60A3, 0x8c, null, false, 0)]
		[HashAttribute(903346516)]
		public bool ShowPedestal
		{
			get => _ShowPedestal;
			set => _ShowPedestal = value;
		}
		protected bool _ShowPedestal = default;
    }
}
