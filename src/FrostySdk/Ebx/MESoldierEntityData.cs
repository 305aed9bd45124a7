/*
 * Extends SoldierEntityData with a nested MESoldierEntityBinding, integer and float tuning values,
 * PointerRef links whose target types come from their attributes, a CString, and five bool flags.
 * Every property just reads or writes its protected field. FieldIndex order does not follow
 * declaration order. The flags carry indexes 63, 67, 68, 78 and 80 and are declared last, after
 * SkipTransparencyParam at 79. Moving a declaration leaves its index unchanged, since the index is
 * a literal in its attribute.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x1f0, "Contact")]
	public class MESoldierEntityData : SoldierEntityData
	{
		/// <summary>
		/// Only the binding is created here. The PointerRef fields keep their default value, and
		/// _SkipTransparencyParam starts as default(CString) until set.
		/// </summary>
		protected MESoldierEntityBinding _MESoldierBinding = new MESoldierEntityBinding();
		/// <summary>
		/// These ints are signed, and the setters pass zero or negative counts, frequencies and IDs
		/// through unchanged.
		/// </summary>
		protected int _EnemyCheckFrequency;
		protected float _EnemyCheckRangeInCombat;
		protected float _EnemyCheckRangeInExplore;
		protected float _VisionRange;
		protected float _VisionAngle;
		protected float _CombatToExplorationTimer;
		protected int _NumStoredSafePoints;
		protected float _MinSafePointsDistance;
		protected int _MaxSafePointsTestIteration;
		protected int _EnemyTypeID;
		protected int _VariantTypeID;
		protected PointerRef _CoverDamageMultiplier;
		protected PointerRef _VehicleCollision;
		protected PointerRef _WeakPointsDamageMultiplierProvider;
		protected PointerRef _MaxWeakPointMultiplierBonusProvider;
		protected PointerRef _CoverSelectionSettings;
		protected PointerRef _DifficultyNPCTableData;
		protected PointerRef _CharacterScale;
		protected CString _SkipTransparencyParam = default(CString);
		protected bool _SpaceExplorationOnly;
		protected bool _SafeCheckGroundSupport;
		protected bool _SafeCheckNavMesh;
		protected bool _SkipTransparency;
		protected bool _OcclusionTestEnable;

		/// <summary>
		/// Indexes start at 56 in this class and ascend through the properties until the flags
		/// below.
		/// </summary>
		[FieldIndex(56)]
		[EbxFieldMeta(0x8029, 288)]
		public MESoldierEntityBinding MESoldierBinding
		{
			get => _MESoldierBinding;
			set => _MESoldierBinding = value;
		}

		[FieldIndex(57)]
		[EbxFieldMeta(0xC0FD, 408)]
		public int EnemyCheckFrequency
		{
			get => _EnemyCheckFrequency;
			set => _EnemyCheckFrequency = value;
		}

		[FieldIndex(58)]
		[EbxFieldMeta(0xC13D, 412)]
		public float EnemyCheckRangeInCombat
		{
			get => _EnemyCheckRangeInCombat;
			set => _EnemyCheckRangeInCombat = value;
		}

		[FieldIndex(59)]
		[EbxFieldMeta(0xC13D, 416)]
		public float EnemyCheckRangeInExplore
		{
			get => _EnemyCheckRangeInExplore;
			set => _EnemyCheckRangeInExplore = value;
		}

		[FieldIndex(60)]
		[EbxFieldMeta(0xC13D, 420)]
		public float VisionRange
		{
			get => _VisionRange;
			set => _VisionRange = value;
		}

		[FieldIndex(61)]
		[EbxFieldMeta(0xC13D, 424)]
		public float VisionAngle
		{
			get => _VisionAngle;
			set => _VisionAngle = value;
		}

		[FieldIndex(62)]
		[EbxFieldMeta(0xC13D, 428)]
		public float CombatToExplorationTimer
		{
			get => _CombatToExplorationTimer;
			set => _CombatToExplorationTimer = value;
		}

		/// <summary>
		/// Index 63 is skipped just before this property because SpaceExplorationOnly, declared
		/// among the flags further down, holds it.
		/// </summary>
		[FieldIndex(64)]
		[EbxFieldMeta(0xC0FD, 432)]
		public int NumStoredSafePoints
		{
			get => _NumStoredSafePoints;
			set => _NumStoredSafePoints = value;
		}

		[FieldIndex(65)]
		[EbxFieldMeta(0xC13D, 436)]
		public float MinSafePointsDistance
		{
			get => _MinSafePointsDistance;
			set => _MinSafePointsDistance = value;
		}

		[FieldIndex(66)]
		[EbxFieldMeta(0xC0FD, 440)]
		public int MaxSafePointsTestIteration
		{
			get => _MaxSafePointsTestIteration;
			set => _MaxSafePointsTestIteration = value;
		}

		/// <summary>
		/// Indexes 67 and 68 are skipped before this property because the SafeCheckGroundSupport
		/// and SafeCheckNavMesh flags below hold them.
		/// </summary>
		[FieldIndex(69)]
		[EbxFieldMeta(0xC0FD, 444)]
		public int EnemyTypeID
		{
			get => _EnemyTypeID;
			set => _EnemyTypeID = value;
		}

		[FieldIndex(70)]
		[EbxFieldMeta(0xC0FD, 448)]
		public int VariantTypeID
		{
			get => _VariantTypeID;
			set => _VariantTypeID = value;
		}

		/// <summary>
		/// The type named in EbxFieldMeta states the expected target of each reference. The setter
		/// itself accepts any PointerRef and checks nothing.
		/// </summary>
		[FieldIndex(71)]
		[EbxFieldMeta(0x35, 452, typeof(CoverDamageMultiplierAsset))]
		public PointerRef CoverDamageMultiplier
		{
			get => _CoverDamageMultiplier;
			set => _CoverDamageMultiplier = value;
		}

		[FieldIndex(72)]
		[EbxFieldMeta(0x35, 456, typeof(VehicleCollisionData))]
		public PointerRef VehicleCollision
		{
			get => _VehicleCollision;
			set => _VehicleCollision = value;
		}

		[FieldIndex(73)]
		[EbxFieldMeta(0x35, 460, typeof(FloatProvider))]
		public PointerRef WeakPointsDamageMultiplierProvider
		{
			get => _WeakPointsDamageMultiplierProvider;
			set => _WeakPointsDamageMultiplierProvider = value;
		}

		[FieldIndex(74)]
		[EbxFieldMeta(0x35, 464, typeof(FloatProvider))]
		public PointerRef MaxWeakPointMultiplierBonusProvider
		{
			get => _MaxWeakPointMultiplierBonusProvider;
			set => _MaxWeakPointMultiplierBonusProvider = value;
		}

		[FieldIndex(75)]
		[EbxFieldMeta(0x35, 468, typeof(CoverSelectionSettingsAsset))]
		public PointerRef CoverSelectionSettings
		{
			get => _CoverSelectionSettings;
			set => _CoverSelectionSettings = value;
		}

		[FieldIndex(76)]
		[EbxFieldMeta(0x35, 472, typeof(DifficultyNPCTableData))]
		public PointerRef DifficultyNPCTableData
		{
			get => _DifficultyNPCTableData;
			set => _DifficultyNPCTableData = value;
		}

		/// <summary>
		/// This CharacterScale is a PointerRef typed as FloatProvider, separate from the AntRef of
		/// the same name inside MESoldierBinding. Assigning one leaves the other untouched.
		/// </summary>
		[FieldIndex(77)]
		[EbxFieldMeta(0x35, 476, typeof(FloatProvider))]
		public PointerRef CharacterScale
		{
			get => _CharacterScale;
			set => _CharacterScale = value;
		}

		/// <summary>
		/// Index 79 follows 78, which belongs to SkipTransparency declared after this property.
		/// </summary>
		[FieldIndex(79)]
		[EbxFieldMeta(0x407D, 480)]
		public CString SkipTransparencyParam
		{
			get => _SkipTransparencyParam;
			set => _SkipTransparencyParam = value;
		}

		/// <summary>
		/// The five flags take second EbxFieldMeta arguments 484 through 488, one apart, unlike the
		/// four-apart steps of the numeric fields above. Each flag is false until set.
		/// </summary>
		[FieldIndex(63)]
		[EbxFieldMeta(0xC0AD, 484)]
		public bool SpaceExplorationOnly
		{
			get => _SpaceExplorationOnly;
			set => _SpaceExplorationOnly = value;
		}

		[FieldIndex(67)]
		[EbxFieldMeta(0xC0AD, 485)]
		public bool SafeCheckGroundSupport
		{
			get => _SafeCheckGroundSupport;
			set => _SafeCheckGroundSupport = value;
		}

		[FieldIndex(68)]
		[EbxFieldMeta(0xC0AD, 486)]
		public bool SafeCheckNavMesh
		{
			get => _SafeCheckNavMesh;
			set => _SafeCheckNavMesh = value;
		}

		[FieldIndex(78)]
		[EbxFieldMeta(0xC0AD, 487)]
		public bool SkipTransparency
		{
			get => _SkipTransparency;
			set => _SkipTransparency = value;
		}

		/// <summary>
		/// With index 80 this flag is last both in index order and in source.
		/// </summary>
		[FieldIndex(80)]
		[EbxFieldMeta(0xC0AD, 488)]
		public bool OcclusionTestEnable
		{
			get => _OcclusionTestEnable;
			set => _OcclusionTestEnable = value;
		}
	}
}
