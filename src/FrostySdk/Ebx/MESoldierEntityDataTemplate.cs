/*
 * Holds the settings of one Ebx class that extends SoldierEntityDataTemplate, as plain properties
 * over protected backing fields with no logic of their own. Each property carries an EbxFieldMeta
 * and a FieldIndex attribute, and the type carries EbxClassMeta; nothing in this class reads those
 * attributes. Each of the 25 values has a bool partner named Has plus its name. FieldIndex numbers
 * put each value directly before its flag, while the declarations list the values first and the
 * flags after. Nothing links a value to its flag, so callers keep each pair in step.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

#pragma warning disable CS0169, IDE0049, IDE1006
namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex numbers below start at 3 and run without gaps to 52, one for each of the 50
	/// properties, so a new property must take a free number that fits this sequence.
	/// </summary>
	[EbxClassMeta(53, 4, 248, "Contact")]
	public class MESoldierEntityDataTemplate : SoldierEntityDataTemplate
	{
		/// <summary>
		/// The second EbxFieldMeta argument is 20 here, then jumps to 140 on the next property.
		/// From there it grows by 4 for each int, float or PointerRef (140 to 208), reaches 212 for
		/// the CString, then grows by 1 for each bool (216 to 245).
		/// </summary>
		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(3)]
		public MESoldierEntityBinding MESoldierBinding
		{
			// Returns the field created with new MESoldierEntityBinding(), so a fresh object
			// yields a constructed instance rather than the type's default.
			get => _MESoldierBinding;
			set => _MESoldierBinding = value;
		}
		/// <summary>
		/// The first EbxFieldMeta argument tracks the C# type: 49405 on every int, 49469 on every
		/// float, 49325 on every bool, 53 on every PointerRef, 16509 on the CString and 32809 on
		/// the binding. Copying the code from a sibling of the same type keeps this pattern.
		/// </summary>
		[EbxFieldMeta(49405, 140, null, false, 0)]
		[FieldIndex(5)]
		public int EnemyCheckFrequency
		{
			// Plain assignment in both accessors: no range check, so negative or zero values pass
			// through unchanged.
			get => _EnemyCheckFrequency;
			set => _EnemyCheckFrequency = value;
		}
		[EbxFieldMeta(49469, 144, null, false, 0)]
		[FieldIndex(7)]
		public float EnemyCheckRangeInCombat
		{
			get => _EnemyCheckRangeInCombat;
			set => _EnemyCheckRangeInCombat = value;
		}
		[EbxFieldMeta(49469, 148, null, false, 0)]
		[FieldIndex(9)]
		public float EnemyCheckRangeInExplore
		{
			get => _EnemyCheckRangeInExplore;
			set => _EnemyCheckRangeInExplore = value;
		}
		[EbxFieldMeta(49469, 152, null, false, 0)]
		[FieldIndex(11)]
		public float VisionRange
		{
			get => _VisionRange;
			set => _VisionRange = value;
		}
		[EbxFieldMeta(49469, 156, null, false, 0)]
		[FieldIndex(13)]
		public float VisionAngle
		{
			get => _VisionAngle;
			set => _VisionAngle = value;
		}
		[EbxFieldMeta(49469, 160, null, false, 0)]
		[FieldIndex(15)]
		public float CombatToExplorationTimer
		{
			get => _CombatToExplorationTimer;
			set => _CombatToExplorationTimer = value;
		}
		[EbxFieldMeta(49405, 164, null, false, 0)]
		[FieldIndex(19)]
		public int NumStoredSafePoints
		{
			get => _NumStoredSafePoints;
			set => _NumStoredSafePoints = value;
		}
		[EbxFieldMeta(49469, 168, null, false, 0)]
		[FieldIndex(21)]
		public float MinSafePointsDistance
		{
			get => _MinSafePointsDistance;
			set => _MinSafePointsDistance = value;
		}
		[EbxFieldMeta(49405, 172, null, false, 0)]
		[FieldIndex(23)]
		public int MaxSafePointsTestIteration
		{
			get => _MaxSafePointsTestIteration;
			set => _MaxSafePointsTestIteration = value;
		}
		[EbxFieldMeta(49405, 176, null, false, 0)]
		[FieldIndex(29)]
		public int EnemyTypeID
		{
			get => _EnemyTypeID;
			set => _EnemyTypeID = value;
		}
		[EbxFieldMeta(49405, 180, null, false, 0)]
		[FieldIndex(31)]
		public int VariantTypeID
		{
			get => _VariantTypeID;
			set => _VariantTypeID = value;
		}
		/// <summary>
		/// For PointerRef properties the third EbxFieldMeta argument carries a type, here
		/// CoverDamageMultiplierAsset. Every non-pointer property passes null in that slot.
		/// </summary>
		[EbxFieldMeta(53, 184, typeof(CoverDamageMultiplierAsset), false, 0)]
		[FieldIndex(33)]
		public PointerRef CoverDamageMultiplier
		{
			get => _CoverDamageMultiplier;
			set => _CoverDamageMultiplier = value;
		}
		[EbxFieldMeta(53, 188, typeof(VehicleCollisionData), false, 0)]
		[FieldIndex(35)]
		public PointerRef VehicleCollision
		{
			get => _VehicleCollision;
			set => _VehicleCollision = value;
		}
		/// <summary>
		/// FloatProvider is the attached type on three properties: this one,
		/// MaxWeakPointMultiplierBonusProvider and CharacterScale.
		/// </summary>
		[EbxFieldMeta(53, 192, typeof(FloatProvider), false, 0)]
		[FieldIndex(37)]
		public PointerRef WeakPointsDamageMultiplierProvider
		{
			get => _WeakPointsDamageMultiplierProvider;
			set => _WeakPointsDamageMultiplierProvider = value;
		}
		[EbxFieldMeta(53, 196, typeof(FloatProvider), false, 0)]
		[FieldIndex(39)]
		public PointerRef MaxWeakPointMultiplierBonusProvider
		{
			get => _MaxWeakPointMultiplierBonusProvider;
			set => _MaxWeakPointMultiplierBonusProvider = value;
		}
		[EbxFieldMeta(53, 200, typeof(CoverSelectionSettingsAsset), false, 0)]
		[FieldIndex(41)]
		public PointerRef CoverSelectionSettings
		{
			get => _CoverSelectionSettings;
			set => _CoverSelectionSettings = value;
		}
		[EbxFieldMeta(53, 204, typeof(DifficultyNPCTableData), false, 0)]
		[FieldIndex(43)]
		public PointerRef DifficultyNPCTableData
		{
			get => _DifficultyNPCTableData;
			set => _DifficultyNPCTableData = value;
		}
		[EbxFieldMeta(53, 208, typeof(FloatProvider), false, 0)]
		[FieldIndex(45)]
		public PointerRef CharacterScale
		{
			get => _CharacterScale;
			set => _CharacterScale = value;
		}
		/// <summary>
		/// FieldIndex 49 sits between the SkipTransparency pair (47, 48) and its own flag (50), so
		/// both transparency pairs are adjacent in index order even though they are declared far
		/// apart.
		/// </summary>
		[EbxFieldMeta(16509, 212, null, false, 0)]
		[FieldIndex(49)]
		public CString SkipTransparencyParam
		{
			get => _SkipTransparencyParam;
			set => _SkipTransparencyParam = value;
		}
		/// <summary>
		/// FieldIndex 4 places this flag right after MESoldierBinding at 3. Setting
		/// MESoldierBinding leaves this flag as it was, since each setter assigns only its own
		/// field.
		/// </summary>
		[EbxFieldMeta(49325, 216, null, false, 0)]
		[FieldIndex(4)]
		public bool HasMESoldierBinding
		{
			get => _HasMESoldierBinding;
			set => _HasMESoldierBinding = value;
		}
		[EbxFieldMeta(49325, 217, null, false, 0)]
		[FieldIndex(6)]
		public bool HasEnemyCheckFrequency
		{
			get => _HasEnemyCheckFrequency;
			set => _HasEnemyCheckFrequency = value;
		}
		[EbxFieldMeta(49325, 218, null, false, 0)]
		[FieldIndex(8)]
		public bool HasEnemyCheckRangeInCombat
		{
			get => _HasEnemyCheckRangeInCombat;
			set => _HasEnemyCheckRangeInCombat = value;
		}
		[EbxFieldMeta(49325, 219, null, false, 0)]
		[FieldIndex(10)]
		public bool HasEnemyCheckRangeInExplore
		{
			get => _HasEnemyCheckRangeInExplore;
			set => _HasEnemyCheckRangeInExplore = value;
		}
		[EbxFieldMeta(49325, 220, null, false, 0)]
		[FieldIndex(12)]
		public bool HasVisionRange
		{
			get => _HasVisionRange;
			set => _HasVisionRange = value;
		}
		[EbxFieldMeta(49325, 221, null, false, 0)]
		[FieldIndex(14)]
		public bool HasVisionAngle
		{
			get => _HasVisionAngle;
			set => _HasVisionAngle = value;
		}
		[EbxFieldMeta(49325, 222, null, false, 0)]
		[FieldIndex(16)]
		public bool HasCombatToExplorationTimer
		{
			get => _HasCombatToExplorationTimer;
			set => _HasCombatToExplorationTimer = value;
		}
		/// <summary>
		/// A bool value paired with its own flag: SpaceExplorationOnly takes index 17 and second
		/// argument 223, and HasSpaceExplorationOnly takes 18 and 224. Here value and flag sit
		/// together in declaration order too.
		/// </summary>
		[EbxFieldMeta(49325, 223, null, false, 0)]
		[FieldIndex(17)]
		public bool SpaceExplorationOnly
		{
			get => _SpaceExplorationOnly;
			set => _SpaceExplorationOnly = value;
		}
		[EbxFieldMeta(49325, 224, null, false, 0)]
		[FieldIndex(18)]
		public bool HasSpaceExplorationOnly
		{
			get => _HasSpaceExplorationOnly;
			set => _HasSpaceExplorationOnly = value;
		}
		[EbxFieldMeta(49325, 225, null, false, 0)]
		[FieldIndex(20)]
		public bool HasNumStoredSafePoints
		{
			get => _HasNumStoredSafePoints;
			set => _HasNumStoredSafePoints = value;
		}
		[EbxFieldMeta(49325, 226, null, false, 0)]
		[FieldIndex(22)]
		public bool HasMinSafePointsDistance
		{
			get => _HasMinSafePointsDistance;
			set => _HasMinSafePointsDistance = value;
		}
		[EbxFieldMeta(49325, 227, null, false, 0)]
		[FieldIndex(24)]
		public bool HasMaxSafePointsTestIteration
		{
			get => _HasMaxSafePointsTestIteration;
			set => _HasMaxSafePointsTestIteration = value;
		}
		/// <summary>
		/// Same bool pairing as SpaceExplorationOnly: index 25 and 26, second arguments 228 and
		/// 229. SafeCheckNavMesh follows with 27 and 28, 230 and 231.
		/// </summary>
		[EbxFieldMeta(49325, 228, null, false, 0)]
		[FieldIndex(25)]
		public bool SafeCheckGroundSupport
		{
			get => _SafeCheckGroundSupport;
			set => _SafeCheckGroundSupport = value;
		}
		[EbxFieldMeta(49325, 229, null, false, 0)]
		[FieldIndex(26)]
		public bool HasSafeCheckGroundSupport
		{
			get => _HasSafeCheckGroundSupport;
			set => _HasSafeCheckGroundSupport = value;
		}
		[EbxFieldMeta(49325, 230, null, false, 0)]
		[FieldIndex(27)]
		public bool SafeCheckNavMesh
		{
			get => _SafeCheckNavMesh;
			set => _SafeCheckNavMesh = value;
		}
		[EbxFieldMeta(49325, 231, null, false, 0)]
		[FieldIndex(28)]
		public bool HasSafeCheckNavMesh
		{
			get => _HasSafeCheckNavMesh;
			set => _HasSafeCheckNavMesh = value;
		}
		/// <summary>
		/// Jumps from 28 to 30 because index 29 belongs to EnemyTypeID, declared earlier among the
		/// ints.
		/// </summary>
		[EbxFieldMeta(49325, 232, null, false, 0)]
		[FieldIndex(30)]
		public bool HasEnemyTypeID
		{
			get => _HasEnemyTypeID;
			set => _HasEnemyTypeID = value;
		}
		[EbxFieldMeta(49325, 233, null, false, 0)]
		[FieldIndex(32)]
		public bool HasVariantTypeID
		{
			get => _HasVariantTypeID;
			set => _HasVariantTypeID = value;
		}
		[EbxFieldMeta(49325, 234, null, false, 0)]
		[FieldIndex(34)]
		public bool HasCoverDamageMultiplier
		{
			get => _HasCoverDamageMultiplier;
			set => _HasCoverDamageMultiplier = value;
		}
		[EbxFieldMeta(49325, 235, null, false, 0)]
		[FieldIndex(36)]
		public bool HasVehicleCollision
		{
			get => _HasVehicleCollision;
			set => _HasVehicleCollision = value;
		}
		[EbxFieldMeta(49325, 236, null, false, 0)]
		[FieldIndex(38)]
		public bool HasWeakPointsDamageMultiplierProvider
		{
			get => _HasWeakPointsDamageMultiplierProvider;
			set => _HasWeakPointsDamageMultiplierProvider = value;
		}
		[EbxFieldMeta(49325, 237, null, false, 0)]
		[FieldIndex(40)]
		public bool HasMaxWeakPointMultiplierBonusProvider
		{
			get => _HasMaxWeakPointMultiplierBonusProvider;
			set => _HasMaxWeakPointMultiplierBonusProvider = value;
		}
		[EbxFieldMeta(49325, 238, null, false, 0)]
		[FieldIndex(42)]
		public bool HasCoverSelectionSettings
		{
			get => _HasCoverSelectionSettings;
			set => _HasCoverSelectionSettings = value;
		}
		[EbxFieldMeta(49325, 239, null, false, 0)]
		[FieldIndex(44)]
		public bool HasDifficultyNPCTableData
		{
			get => _HasDifficultyNPCTableData;
			set => _HasDifficultyNPCTableData = value;
		}
		[EbxFieldMeta(49325, 240, null, false, 0)]
		[FieldIndex(46)]
		public bool HasCharacterScale
		{
			get => _HasCharacterScale;
			set => _HasCharacterScale = value;
		}
		/// <summary>
		/// SkipTransparency (47, 241) and HasSkipTransparency (48, 242) precede the CString
		/// parameter's flag at 243.
		/// </summary>
		[EbxFieldMeta(49325, 241, null, false, 0)]
		[FieldIndex(47)]
		public bool SkipTransparency
		{
			get => _SkipTransparency;
			set => _SkipTransparency = value;
		}
		[EbxFieldMeta(49325, 242, null, false, 0)]
		[FieldIndex(48)]
		public bool HasSkipTransparency
		{
			get => _HasSkipTransparency;
			set => _HasSkipTransparency = value;
		}
		[EbxFieldMeta(49325, 243, null, false, 0)]
		[FieldIndex(50)]
		public bool HasSkipTransparencyParam
		{
			get => _HasSkipTransparencyParam;
			set => _HasSkipTransparencyParam = value;
		}
		/// <summary>
		/// The last pair: indices 51 and 52 and second arguments 244 and 245, the highest values in
		/// the class and just under the 248 given on the class attribute.
		/// </summary>
		[EbxFieldMeta(49325, 244, null, false, 0)]
		[FieldIndex(51)]
		public bool OcclusionTestEnable
		{
			get => _OcclusionTestEnable;
			set => _OcclusionTestEnable = value;
		}
		[EbxFieldMeta(49325, 245, null, false, 0)]
		[FieldIndex(52)]
		public bool HasOcclusionTestEnable
		{
			get => _HasOcclusionTestEnable;
			set => _HasOcclusionTestEnable = value;
		}
		/// <summary>
		/// Backing fields are protected, so derived classes can write them directly, skipping the
		/// properties. Their order differs from FieldIndex order, and reordering them leaves the
		/// attributes on the properties unchanged.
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
		/// <summary>
		/// These PointerRef fields get no initializer and start at the language default for
		/// PointerRef.
		/// </summary>
		protected PointerRef _CoverDamageMultiplier;
		protected PointerRef _VehicleCollision;
		protected PointerRef _WeakPointsDamageMultiplierProvider;
		protected PointerRef _MaxWeakPointMultiplierBonusProvider;
		protected PointerRef _CoverSelectionSettings;
		protected PointerRef _DifficultyNPCTableData;
		protected PointerRef _CharacterScale;
		/// <summary>
		/// The flags below follow the property order of the second EbxFieldMeta argument, 216
		/// upward. The five bool values (SpaceExplorationOnly, SafeCheckGroundSupport,
		/// SafeCheckNavMesh, SkipTransparency, OcclusionTestEnable) sit among them beside their own
		/// flags.
		/// </summary>
		protected bool _HasMESoldierBinding;
		protected bool _HasEnemyCheckFrequency;
		protected bool _HasEnemyCheckRangeInCombat;
		protected bool _HasEnemyCheckRangeInExplore;
		protected bool _HasVisionRange;
		protected bool _HasVisionAngle;
		protected bool _HasCombatToExplorationTimer;
		/// <summary>
		/// A value rather than a flag, placed between HasCombatToExplorationTimer and its own flag
		/// in the same order as the attribute numbers 222 to 224.
		/// </summary>
		protected bool _SpaceExplorationOnly;
		protected bool _HasSpaceExplorationOnly;
		protected bool _HasNumStoredSafePoints;
		protected bool _HasMinSafePointsDistance;
		protected bool _HasMaxSafePointsTestIteration;
		protected bool _SafeCheckGroundSupport;
		protected bool _HasSafeCheckGroundSupport;
		protected bool _SafeCheckNavMesh;
		protected bool _HasSafeCheckNavMesh;
		protected bool _HasEnemyTypeID;
		protected bool _HasVariantTypeID;
		protected bool _HasCoverDamageMultiplier;
		protected bool _HasVehicleCollision;
		protected bool _HasWeakPointsDamageMultiplierProvider;
		protected bool _HasMaxWeakPointMultiplierBonusProvider;
		protected bool _HasCoverSelectionSettings;
		protected bool _HasDifficultyNPCTableData;
		protected bool _HasCharacterScale;
		protected bool _SkipTransparency;
		protected bool _HasSkipTransparency;
		protected bool _HasSkipTransparencyParam;
		protected bool _OcclusionTestEnable;
		protected bool _HasOcclusionTestEnable;
		/// <summary>
		/// The only field given a constructed instance, so MESoldierBinding returns a usable object
		/// before any setter runs.
		/// </summary>
		protected MESoldierEntityBinding _MESoldierBinding = new MESoldierEntityBinding();
		/// <summary>
		/// Set explicitly to default(CString). Unlike the binding above, no instance is
		/// constructed.
		/// </summary>
		protected CString _SkipTransparencyParam = default(CString);
	}
}
#pragma warning restore CS0169, IDE0049, IDE1006
