/*
 * Holds one EBX data record, derived from AttribsysDataAsset, made of two curve references plus a
 * flat set of unsigned weights and float tuning values. Each public property passes straight
 * through to a protected backing field of the same name with a leading underscore. The get and set
 * accessors do no checking or conversion and have no side effects. The attributes on the class and
 * on each property carry metadata. The type, position, field index and hash of every value are
 * declared there rather than worked out in code. No call order is required: any property can be
 * read or written at any time.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level metadata and the two GUIDs are fixed literals. They are not computed from
	/// the members, so adding, removing or resizing a property leaves them unchanged unless they
	/// are edited by hand.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x00e8, "FootballAttribsysShared")]
	[TypeInfoGuid("7b7a5be5-1296-9799-f80c-1848f60bc607")]
	[Guid("070e0b98-5be5-7b7a-9612-9997f80c1848")]
	public class headtracking : AttribsysDataAsset
	{
		#region -- Properties --
		/// <summary>
		/// Across this class the first EbxFieldMeta argument follows the property type: 0x0031 on
		/// both PointerRef properties, 0x6103 on every uint and 0x6133 on every float. Here the
		/// third argument names FloatCurve as the type the pointer refers to; every non-pointer
		/// property passes null instead.
		/// </summary>
		[EbxFieldMeta(0x0031, 0x0020, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(1)]
		[Hash(1932475544)]
		public PointerRef AwarenessAngle
		{
			// Both accessors are plain field reads and writes, so a PointerRef assigned here is
			// stored as given, with no check that it actually refers to a FloatCurve.
			get => _AwarenessAngle;
			set => _AwarenessAngle = value;
		}
		/// <summary>
		/// The second EbxFieldMeta argument grows by 8 after each PointerRef and by 4 after each
		/// uint or float, in declaration order. For example, 0x0020 becomes 0x0028 here, 0x0028
		/// becomes 0x0030 at the next property, and 0x0030 becomes 0x0034 after it. Reordering
		/// properties breaks this ascending sequence unless the values are renumbered too.
		/// </summary>
		[EbxFieldMeta(0x0031, 0x0028, typeof(FloatCurve), false, 0x0000)]
		[FieldIndex(20)]
		[Hash(-1219909363)]
		public PointerRef ManCovReaction
		{
			get => _ManCovReaction;
			set => _ManCovReaction = value;
		}
		/// <summary>
		/// The FieldIndex numbers do not follow declaration order. Across all 54 properties they
		/// run 1 through 54, each used once, in alphabetical order of the property names. For
		/// instance, AwarenessAngle is 1, AwarenessAngleFactor is 2 and
		/// WrapTackleDefWeightBallCarrier is 54. A renamed or new property shifts where its name
		/// falls in that sequence.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x0030, null, false, 0x0000)]
		[FieldIndex(37)]
		[Hash(1312107514)]
		public uint OffPreplayWeightPreplay
		{
			// A uint weight cannot be negative, so every weight lies between 0 and 4294967295.
			// Arithmetic on it in C# wraps silently outside a checked context.
			get => _OffPreplayWeightPreplay;
			set => _OffPreplayWeightPreplay = value;
		}
		[EbxFieldMeta(0x6103, 0x0034, null, false, 0x0000)]
		[FieldIndex(41)]
		[Hash(-1457094210)]
		public uint PassRushWeightQb
		{
			get => _PassRushWeightQb;
			set => _PassRushWeightQb = value;
		}
		/// <summary>
		/// Float properties take any value, including negatives, zero, NaN and infinities. The
		/// setter stores whatever it is given unchanged.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x0038, null, false, 0x0000)]
		[FieldIndex(19)]
		[Hash(143144166)]
		public float ManCovMaxLagTime
		{
			// Like every accessor here, this returns the stored field as is. Reading it never
			// yields anything derived from other properties.
			get => _ManCovMaxLagTime;
			set => _ManCovMaxLagTime = value;
		}
		[EbxFieldMeta(0x6133, 0x003C, null, false, 0x0000)]
		[FieldIndex(43)]
		[Hash(733495236)]
		public float PlayOverClosestPlayerAngle
		{
			get => _PlayOverClosestPlayerAngle;
			set => _PlayOverClosestPlayerAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x0040, null, false, 0x0000)]
		[FieldIndex(32)]
		[Hash(1371802737)]
		public uint MoveToLineWeightNone
		{
			get => _MoveToLineWeightNone;
			set => _MoveToLineWeightNone = value;
		}
		[EbxFieldMeta(0x6103, 0x0044, null, false, 0x0000)]
		[FieldIndex(15)]
		[Hash(1542929112)]
		public uint KickFGWeightBall
		{
			get => _KickFGWeightBall;
			set => _KickFGWeightBall = value;
		}
		[EbxFieldMeta(0x6133, 0x0048, null, false, 0x0000)]
		[FieldIndex(30)]
		[Hash(1398124026)]
		public float MoveToLineClosestPlayerRadius
		{
			get => _MoveToLineClosestPlayerRadius;
			set => _MoveToLineClosestPlayerRadius = value;
		}
		[EbxFieldMeta(0x6103, 0x004C, null, false, 0x0000)]
		[FieldIndex(12)]
		[Hash(802474501)]
		public uint GiveUpWeightBallCarrier
		{
			get => _GiveUpWeightBallCarrier;
			set => _GiveUpWeightBallCarrier = value;
		}
		/// <summary>
		/// The metadata attributes do not include any unit or range for distances, angles or times
		/// such as this one.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x0050, null, false, 0x0000)]
		[FieldIndex(48)]
		[Hash(2028818368)]
		public float RunRouteOutsideAltDist
		{
			get => _RunRouteOutsideAltDist;
			set => _RunRouteOutsideAltDist = value;
		}
		[EbxFieldMeta(0x6103, 0x0054, null, false, 0x0000)]
		[FieldIndex(54)]
		[Hash(1352354591)]
		public uint WrapTackleDefWeightBallCarrier
		{
			get => _WrapTackleDefWeightBallCarrier;
			set => _WrapTackleDefWeightBallCarrier = value;
		}
		[EbxFieldMeta(0x6103, 0x0058, null, false, 0x0000)]
		[FieldIndex(16)]
		[Hash(-862462244)]
		public uint LeadBlockWeightBlockee
		{
			get => _LeadBlockWeightBlockee;
			set => _LeadBlockWeightBlockee = value;
		}
		[EbxFieldMeta(0x6133, 0x005C, null, false, 0x0000)]
		[FieldIndex(23)]
		[Hash(-839786585)]
		public float MoveDirDistClosestPlayerDist
		{
			get => _MoveDirDistClosestPlayerDist;
			set => _MoveDirDistClosestPlayerDist = value;
		}
		[EbxFieldMeta(0x6133, 0x0060, null, false, 0x0000)]
		[FieldIndex(51)]
		[Hash(-1841676100)]
		public float TorsoTurnMaxAngle
		{
			get => _TorsoTurnMaxAngle;
			set => _TorsoTurnMaxAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x0064, null, false, 0x0000)]
		[FieldIndex(10)]
		[Hash(1249715233)]
		public uint GetBallWeightClosestThreat
		{
			get => _GetBallWeightClosestThreat;
			set => _GetBallWeightClosestThreat = value;
		}
		[EbxFieldMeta(0x6133, 0x0068, null, false, 0x0000)]
		[FieldIndex(49)]
		[Hash(1695500372)]
		public float RunRouteQbTargetTime
		{
			get => _RunRouteQbTargetTime;
			set => _RunRouteQbTargetTime = value;
		}
		[EbxFieldMeta(0x6103, 0x006C, null, false, 0x0000)]
		[FieldIndex(39)]
		[Hash(1834822412)]
		public uint PassRushWeightClosestThreat
		{
			get => _PassRushWeightClosestThreat;
			set => _PassRushWeightClosestThreat = value;
		}
		/// <summary>
		/// This float and the AwarenessAngle curve reference are separate fields. Setting one never
		/// changes the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x0070, null, false, 0x0000)]
		[FieldIndex(2)]
		[Hash(1489282166)]
		public float AwarenessAngleFactor
		{
			get => _AwarenessAngleFactor;
			set => _AwarenessAngleFactor = value;
		}
		[EbxFieldMeta(0x6103, 0x0074, null, false, 0x0000)]
		[FieldIndex(36)]
		[Hash(1990253095)]
		public uint OffPreplayWeightNone
		{
			get => _OffPreplayWeightNone;
			set => _OffPreplayWeightNone = value;
		}
		[EbxFieldMeta(0x6103, 0x0078, null, false, 0x0000)]
		[FieldIndex(7)]
		[Hash(384588278)]
		public uint DefPreplayWeightNone
		{
			get => _DefPreplayWeightNone;
			set => _DefPreplayWeightNone = value;
		}
		[EbxFieldMeta(0x6133, 0x007C, null, false, 0x0000)]
		[FieldIndex(34)]
		[Hash(-818864026)]
		public float OffManInitialQBHeadTrackTime
		{
			get => _OffManInitialQBHeadTrackTime;
			set => _OffManInitialQBHeadTrackTime = value;
		}
		[EbxFieldMeta(0x6103, 0x0080, null, false, 0x0000)]
		[FieldIndex(17)]
		[Hash(-1932013390)]
		public uint LeadBlockWeightClosestThreat
		{
			get => _LeadBlockWeightClosestThreat;
			set => _LeadBlockWeightClosestThreat = value;
		}
		/// <summary>
		/// The underscores in this property name are part of the identifier. The backing field
		/// simply adds a leading underscore to it, giving _Break_Time_Due_To_Vision_Loss.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x0084, null, false, 0x0000)]
		[FieldIndex(4)]
		[Hash(1893341809)]
		public float Break_Time_Due_To_Vision_Loss
		{
			get => _Break_Time_Due_To_Vision_Loss;
			set => _Break_Time_Due_To_Vision_Loss = value;
		}
		[EbxFieldMeta(0x6103, 0x0088, null, false, 0x0000)]
		[FieldIndex(11)]
		[Hash(1292895927)]
		public uint GiveUpWeightBall
		{
			get => _GiveUpWeightBall;
			set => _GiveUpWeightBall = value;
		}
		[EbxFieldMeta(0x6103, 0x008C, null, false, 0x0000)]
		[FieldIndex(5)]
		[Hash(-1305379975)]
		public uint CatchWeightBall
		{
			get => _CatchWeightBall;
			set => _CatchWeightBall = value;
		}
		[EbxFieldMeta(0x6103, 0x0090, null, false, 0x0000)]
		[FieldIndex(35)]
		[Hash(1391982789)]
		public uint OffPreplayWeightClosestThreat
		{
			get => _OffPreplayWeightClosestThreat;
			set => _OffPreplayWeightClosestThreat = value;
		}
		[EbxFieldMeta(0x6103, 0x0094, null, false, 0x0000)]
		[FieldIndex(42)]
		[Hash(-1482523229)]
		public uint PassWeightBallLandingSpot
		{
			get => _PassWeightBallLandingSpot;
			set => _PassWeightBallLandingSpot = value;
		}
		/// <summary>
		/// The MoveToLineClosestPlayer angle, distance and radius values are stored at scattered
		/// positions (0x0098, 0x00B0 and 0x0048). Their declaration order does not group related
		/// names together.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x0098, null, false, 0x0000)]
		[FieldIndex(28)]
		[Hash(1969160206)]
		public float MoveToLineClosestPlayerAngle
		{
			get => _MoveToLineClosestPlayerAngle;
			set => _MoveToLineClosestPlayerAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x009C, null, false, 0x0000)]
		[FieldIndex(25)]
		[Hash(-425524242)]
		public uint MoveDirDistWeightClosestPlayer
		{
			get => _MoveDirDistWeightClosestPlayer;
			set => _MoveDirDistWeightClosestPlayer = value;
		}
		[EbxFieldMeta(0x6103, 0x00A0, null, false, 0x0000)]
		[FieldIndex(8)]
		[Hash(-991498747)]
		public uint DefPreplayWeightPreplay
		{
			get => _DefPreplayWeightPreplay;
			set => _DefPreplayWeightPreplay = value;
		}
		[EbxFieldMeta(0x6103, 0x00A4, null, false, 0x0000)]
		[FieldIndex(40)]
		[Hash(-1056423815)]
		public uint PassRushWeightNone
		{
			get => _PassRushWeightNone;
			set => _PassRushWeightNone = value;
		}
		[EbxFieldMeta(0x6133, 0x00A8, null, false, 0x0000)]
		[FieldIndex(53)]
		[Hash(2070979788)]
		public float TowardsTargetAdditionalViewAngle
		{
			get => _TowardsTargetAdditionalViewAngle;
			set => _TowardsTargetAdditionalViewAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x00AC, null, false, 0x0000)]
		[FieldIndex(9)]
		[Hash(863003349)]
		public uint GetBallWeightBall
		{
			get => _GetBallWeightBall;
			set => _GetBallWeightBall = value;
		}
		[EbxFieldMeta(0x6133, 0x00B0, null, false, 0x0000)]
		[FieldIndex(29)]
		[Hash(1962146977)]
		public float MoveToLineClosestPlayerDist
		{
			get => _MoveToLineClosestPlayerDist;
			set => _MoveToLineClosestPlayerDist = value;
		}
		[EbxFieldMeta(0x6133, 0x00B4, null, false, 0x0000)]
		[FieldIndex(47)]
		[Hash(-1993456867)]
		public float RunRouteMaxVertAngle
		{
			get => _RunRouteMaxVertAngle;
			set => _RunRouteMaxVertAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x00B8, null, false, 0x0000)]
		[FieldIndex(6)]
		[Hash(-2092282090)]
		public uint DefPreplayWeightClosestThreat
		{
			get => _DefPreplayWeightClosestThreat;
			set => _DefPreplayWeightClosestThreat = value;
		}
		[EbxFieldMeta(0x6103, 0x00BC, null, false, 0x0000)]
		[FieldIndex(14)]
		[Hash(527798654)]
		public uint JukeWeightLookDownfield
		{
			get => _JukeWeightLookDownfield;
			set => _JukeWeightLookDownfield = value;
		}
		[EbxFieldMeta(0x6103, 0x00C0, null, false, 0x0000)]
		[FieldIndex(26)]
		[Hash(825007955)]
		public uint MoveDirDistWeightNone
		{
			get => _MoveDirDistWeightNone;
			set => _MoveDirDistWeightNone = value;
		}
		[EbxFieldMeta(0x6133, 0x00C4, null, false, 0x0000)]
		[FieldIndex(46)]
		[Hash(-42881409)]
		public float RunRouteInsideAltDist
		{
			get => _RunRouteInsideAltDist;
			set => _RunRouteInsideAltDist = value;
		}
		[EbxFieldMeta(0x6133, 0x00C8, null, false, 0x0000)]
		[FieldIndex(24)]
		[Hash(1065723103)]
		public float MoveDirDistClosestPlayerRadius
		{
			get => _MoveDirDistClosestPlayerRadius;
			set => _MoveDirDistClosestPlayerRadius = value;
		}
		[EbxFieldMeta(0x6133, 0x00CC, null, false, 0x0000)]
		[FieldIndex(3)]
		[Hash(-1188364221)]
		public float AwarenessDistanceFactor
		{
			get => _AwarenessDistanceFactor;
			set => _AwarenessDistanceFactor = value;
		}
		[EbxFieldMeta(0x6133, 0x00D0, null, false, 0x0000)]
		[FieldIndex(44)]
		[Hash(73097948)]
		public float RunRouteDefaultTargetTime
		{
			get => _RunRouteDefaultTargetTime;
			set => _RunRouteDefaultTargetTime = value;
		}
		[EbxFieldMeta(0x6133, 0x00D4, null, false, 0x0000)]
		[FieldIndex(18)]
		[Hash(-1053102410)]
		public float LookBackMaxVelFacingDiff
		{
			get => _LookBackMaxVelFacingDiff;
			set => _LookBackMaxVelFacingDiff = value;
		}
		[EbxFieldMeta(0x6103, 0x00D8, null, false, 0x0000)]
		[FieldIndex(27)]
		[Hash(619843943)]
		public uint MoveDirDistWeightRecToPassTo
		{
			get => _MoveDirDistWeightRecToPassTo;
			set => _MoveDirDistWeightRecToPassTo = value;
		}
		[EbxFieldMeta(0x6133, 0x00DC, null, false, 0x0000)]
		[FieldIndex(22)]
		[Hash(303927022)]
		public float MoveDirDistClosestPlayerAngle
		{
			get => _MoveDirDistClosestPlayerAngle;
			set => _MoveDirDistClosestPlayerAngle = value;
		}
		[EbxFieldMeta(0x6103, 0x00E0, null, false, 0x0000)]
		[FieldIndex(38)]
		[Hash(301454790)]
		public uint OptionFollowWeightQb
		{
			get => _OptionFollowWeightQb;
			set => _OptionFollowWeightQb = value;
		}
		[EbxFieldMeta(0x6103, 0x00E4, null, false, 0x0000)]
		[FieldIndex(31)]
		[Hash(786868909)]
		public uint MoveToLineWeightClosestPlayer
		{
			get => _MoveToLineWeightClosestPlayer;
			set => _MoveToLineWeightClosestPlayer = value;
		}
		/// <summary>
		/// TorsoTurnMinAngle and TorsoTurnMaxAngle are independent fields. Nothing in the accessors
		/// relates them, so either can be set to any float regardless of the other.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x00E8, null, false, 0x0000)]
		[FieldIndex(52)]
		[Hash(-1717652335)]
		public float TorsoTurnMinAngle
		{
			get => _TorsoTurnMinAngle;
			set => _TorsoTurnMinAngle = value;
		}
		/// <summary>
		/// This float and the ManCovReaction and ManCovMaxLagTime members are stored separately. A
		/// write to one has no effect on the others.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x00EC, null, false, 0x0000)]
		[FieldIndex(21)]
		[Hash(-595535139)]
		public float ManCovTrailDist
		{
			get => _ManCovTrailDist;
			set => _ManCovTrailDist = value;
		}
		[EbxFieldMeta(0x6103, 0x00F0, null, false, 0x0000)]
		[FieldIndex(50)]
		[Hash(-1057376918)]
		public uint SpotFGWeightBall
		{
			get => _SpotFGWeightBall;
			set => _SpotFGWeightBall = value;
		}
		[EbxFieldMeta(0x6133, 0x00F4, null, false, 0x0000)]
		[FieldIndex(45)]
		[Hash(663280620)]
		public float RunRouteInOutXDist
		{
			get => _RunRouteInOutXDist;
			set => _RunRouteInOutXDist = value;
		}
		[EbxFieldMeta(0x6103, 0x00F8, null, false, 0x0000)]
		[FieldIndex(13)]
		[Hash(1479623086)]
		public uint JukeWeightClosestThreat
		{
			get => _JukeWeightClosestThreat;
			set => _JukeWeightClosestThreat = value;
		}
		/// <summary>
		/// This is the last value in the sequence. Its position, 0x00FC, plus 4 bytes for a uint
		/// reaches 0x0100.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x00FC, null, false, 0x0000)]
		[FieldIndex(33)]
		[Hash(1987477068)]
		public uint MoveToLineWeightPreplay
		{
			get => _MoveToLineWeightPreplay;
			set => _MoveToLineWeightPreplay = value;
		}
		#endregion

		/// <summary>
		/// The backing fields follow the same declaration order as the properties above. Being
		/// protected, they can be read or written directly by derived classes, bypassing the
		/// properties.
		/// </summary>
		protected PointerRef _AwarenessAngle;

		/// <summary>
		/// Until assigned, each PointerRef field holds the default value of its type. Each uint or
		/// float field starts at 0.
		/// </summary>
		protected PointerRef _ManCovReaction;

		/// <summary>
		/// The weight fields have no initializers. A freshly constructed object therefore reports 0
		/// for every weight until a value is set.
		/// </summary>
		protected uint _OffPreplayWeightPreplay;

		protected uint _PassRushWeightQb;

		protected float _ManCovMaxLagTime;

		protected float _PlayOverClosestPlayerAngle;

		protected uint _MoveToLineWeightNone;

		protected uint _KickFGWeightBall;

		protected float _MoveToLineClosestPlayerRadius;

		protected uint _GiveUpWeightBallCarrier;

		protected float _RunRouteOutsideAltDist;

		protected uint _WrapTackleDefWeightBallCarrier;

		protected uint _LeadBlockWeightBlockee;

		protected float _MoveDirDistClosestPlayerDist;

		protected float _TorsoTurnMaxAngle;

		protected uint _GetBallWeightClosestThreat;

		protected float _RunRouteQbTargetTime;

		protected uint _PassRushWeightClosestThreat;

		protected float _AwarenessAngleFactor;

		protected uint _OffPreplayWeightNone;

		protected uint _DefPreplayWeightNone;

		protected float _OffManInitialQBHeadTrackTime;

		protected uint _LeadBlockWeightClosestThreat;

		/// <summary>
		/// The backing field keeps the underscores of its property name, so tooling that maps
		/// property names to fields by adding a leading underscore reaches this field correctly.
		/// </summary>
		protected float _Break_Time_Due_To_Vision_Loss;

		protected uint _GiveUpWeightBall;

		protected uint _CatchWeightBall;

		protected uint _OffPreplayWeightClosestThreat;

		protected uint _PassWeightBallLandingSpot;

		protected float _MoveToLineClosestPlayerAngle;

		protected uint _MoveDirDistWeightClosestPlayer;

		protected uint _DefPreplayWeightPreplay;

		protected uint _PassRushWeightNone;

		protected float _TowardsTargetAdditionalViewAngle;

		protected uint _GetBallWeightBall;

		protected float _MoveToLineClosestPlayerDist;

		protected float _RunRouteMaxVertAngle;

		protected uint _DefPreplayWeightClosestThreat;

		protected uint _JukeWeightLookDownfield;

		protected uint _MoveDirDistWeightNone;

		protected float _RunRouteInsideAltDist;

		protected float _MoveDirDistClosestPlayerRadius;

		protected float _AwarenessDistanceFactor;

		protected float _RunRouteDefaultTargetTime;

		protected float _LookBackMaxVelFacingDiff;

		protected uint _MoveDirDistWeightRecToPassTo;

		protected float _MoveDirDistClosestPlayerAngle;

		protected uint _OptionFollowWeightQb;

		protected uint _MoveToLineWeightClosestPlayer;

		/// <summary>
		/// The fields for TorsoTurnMinAngle and TorsoTurnMaxAngle sit far apart in declaration
		/// order, matching their metadata positions of 0x00E8 and 0x0060.
		/// </summary>
		protected float _TorsoTurnMinAngle;

		protected float _ManCovTrailDist;

		protected uint _SpotFGWeightBall;

		protected float _RunRouteInOutXDist;

		protected uint _JukeWeightClosestThreat;

		/// <summary>
		/// This is the final backing field, matching the last property. A new field added after it
		/// should take the next position, 0x0100, to keep the ascending layout.
		/// </summary>
		protected uint _MoveToLineWeightPreplay;
	}
}
