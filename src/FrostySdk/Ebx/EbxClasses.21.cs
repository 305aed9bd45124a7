/*
 * Declares data classes whose members are each a public property over a protected backing field,
 * with attributes giving every field its metadata, index and hash. Declaration order is not index
 * order, so the attributes carry each field's position, not the member layout. The state classes
 * compare and hash by value: Equals checks every field and GetHashCode folds the same fields, in
 * the same order, through an FNV-1 style multiply-and-XOR. The component, entity and asset classes
 * add fields or nothing on top of their bases and define no equality of their own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Equals and GetHashCode both cover all three fields, so a field added later must go into
	/// both, or equal objects could hash differently.
	/// </summary>
	[GuidAttribute("2f686598-83a4-be56-e86f-1a1013a0477b"), EbxClassMeta(16418, 4, 8, "WorldBase")]
	public class DynamicEnlightenDynamicState
	{
		/// <summary>
		/// FieldIndex values run 1, 2, 0 against declaration order, so reordering the declarations
		/// leaves each field's index unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 0, null, false, 0), FieldIndex(1), Hash(2061035230)]
		public int DatabaseVersion { get => _DatabaseVersion; set => _DatabaseVersion = value; }
		protected int _DatabaseVersion;
		/// <summary>
		/// This hash value also sits on every FieldFlagChanged0 in this file, and Enable's hash
		/// repeats likewise, so the same field name carries the same hash in different classes.
		/// </summary>
		[EbxFieldMeta(24771, 4, null, false, 0), FieldIndex(2), Hash(-673607336)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24739, 5, null, false, 0), FieldIndex(0), Hash(1827160489)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		protected bool _Enable;

		public override bool Equals(object obj)
		{
			// A subclass instance also passes the is test and is then compared on these three
			// fields only.
			if (obj == null || !(obj is DynamicEnlightenDynamicState))
			{
				return false;
			}
			DynamicEnlightenDynamicState rhs = (DynamicEnlightenDynamicState)obj;
			// Stops at the first field that differs.
			return (DatabaseVersion == rhs.DatabaseVersion) && (FieldFlagChanged0 == rhs.FieldFlagChanged0) && (Enable == rhs.Enable);
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: start from the offset basis 2166136261 and, for each field,
			// multiply by the prime 16777619 in unchecked uint arithmetic, then XOR the field
			// hash. Overflow wraps rather than throwing.
			uint hash = 2166136261u;
			// int.GetHashCode returns the value itself, so a DatabaseVersion of -1 enters the fold
			// as 4294967295 after the uint cast, which reinterprets the bits rather than throwing.
			hash = (hash * FNV1Hash.Prime) ^ ((uint)DatabaseVersion.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)FieldFlagChanged0.GetHashCode());
			// bool.GetHashCode gives 1 for true and 0 for false; the final uint is cast back to
			// int, so results of 2147483648 or more come out negative.
			return (int)((hash * FNV1Hash.Prime) ^ (uint)Enable.GetHashCode());
		}
	}

	/// <summary>
	/// Declares no members; all state comes from Entity.
	/// </summary>
	[GuidAttribute("b6a23bd0-2976-d174-d2f9-eef3fda83c64"), EbxClassMeta(49, 4, 0, "WorldSim")]
	public class DynamicEnlightenEntity : Entity
	{
	}

	/// <summary>
	/// Declares no fields, so it carries nothing beyond its attributes.
	/// </summary>
	[GuidAttribute("60c8e166-a57a-07d0-3ba5-a875436da3ce"), EbxClassMeta(34, 4, 0, "WorldBase")]
	public class DynamicEnlightenHandle
	{
	}

	/// <summary>
	/// Six fields, all of them covered by Equals and GetHashCode in declaration order.
	/// </summary>
	[GuidAttribute("3e96ca75-cd41-9885-64c5-2e38b760993b"), EbxClassMeta(34, 8, 16, "WorldBase")]
	public class DynamicEnlightenStaticState
	{
		[EbxFieldMeta(49, 0, typeof(EnlightenBaseAsset), false, 0), FieldIndex(1), Hash(-929361999)]
		public PointerRef EnlightenData { get => _EnlightenData; set => _EnlightenData = value; }
		protected PointerRef _EnlightenData;
		[EbxFieldMeta(24819, 8, null, false, 0), FieldIndex(0), Hash(164421192)]
		public int Priority { get => _Priority; set => _Priority = value; }
		protected int _Priority;
		[EbxFieldMeta(24803, 12, null, false, 0), FieldIndex(4), Hash(1238151373)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
		protected ushort _ObjectLayers;
		[EbxFieldMeta(24771, 14, null, false, 0), FieldIndex(5), Hash(-673607336)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(34, 16, null, false, 0), FieldIndex(2), Hash(-1187088262)]
		public WasVisibleHandle RenderVisibleBegin { get => _RenderVisibleBegin; set => _RenderVisibleBegin = value; }
		/// <summary>
		/// Both handles start as fresh instances, so a new object already has handles to compare
		/// and hash; EnlightenData has no initializer and starts at PointerRef's default.
		/// </summary>
		protected WasVisibleHandle _RenderVisibleBegin = new WasVisibleHandle();
		[EbxFieldMeta(34, 20, null, false, 0), FieldIndex(3), Hash(294986265)]
		public WasVisibleHandle RenderSyncCountdownVisibleEnd { get => _RenderSyncCountdownVisibleEnd; set => _RenderSyncCountdownVisibleEnd = value; }
		protected WasVisibleHandle _RenderSyncCountdownVisibleEnd = new WasVisibleHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DynamicEnlightenStaticState))
			{
				return false;
			}
			DynamicEnlightenStaticState rhs = (DynamicEnlightenStaticState)obj;
			// PointerRef and WasVisibleHandle members are compared with their own == operators, so
			// equality here follows whatever those types define.
			return (EnlightenData == rhs.EnlightenData) && (Priority == rhs.Priority) && (ObjectLayers == rhs.ObjectLayers) && (FieldFlagChanged0 == rhs.FieldFlagChanged0) && (RenderVisibleBegin == rhs.RenderVisibleBegin) && (RenderSyncCountdownVisibleEnd == rhs.RenderSyncCountdownVisibleEnd);
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261u;
			// Each step multiplies the earlier result before XOR, so swapping two of these lines
			// changes the hash for the same field values; keep the order matched to the fields.
			hash = (hash * FNV1Hash.Prime) ^ ((uint)EnlightenData.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)Priority.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)ObjectLayers.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)FieldFlagChanged0.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)RenderVisibleBegin.GetHashCode());
			return (int)((hash * FNV1Hash.Prime) ^ (uint)RenderSyncCountdownVisibleEnd.GetHashCode());
		}
	}

	[GuidAttribute("73324c5a-4be1-7d16-8138-853d977a10f3"), EbxClassMeta(49, 4, 0, "WorldSim")]
	public class DynamicEnvmapComponent : Component
	{
	}

	/// <summary>
	/// Adds three colour vectors, a flag byte and two switches to VisualEnvironmentComponentData,
	/// with no value equality defined here.
	/// </summary>
	[GuidAttribute("af942d32-5a8a-a15b-8796-b5c2bb89bedf"), EbxClassMeta(49, 16, 176, "WorldSim")]
	public class DynamicEnvmapComponentData : VisualEnvironmentComponentData
	{
		[EbxFieldMeta(26658, 128, null, false, 0), FieldIndex(11), Hash(-1648775442)]
		public Vec3 GroundColorEnvmap { get => _GroundColorEnvmap; set => _GroundColorEnvmap = value; }
		/// <summary>
		/// Each vector starts as a new instance rather than unset.
		/// </summary>
		protected Vec3 _GroundColorEnvmap = new Vec3();
		[EbxFieldMeta(26658, 144, null, false, 0), FieldIndex(9), Hash(97607511)]
		public Vec3 KeyColorEnvmap { get => _KeyColorEnvmap; set => _KeyColorEnvmap = value; }
		protected Vec3 _KeyColorEnvmap = new Vec3();
		[EbxFieldMeta(26658, 160, null, false, 0), FieldIndex(10), Hash(-1482268238)]
		public Vec3 SkyColorEnvmap { get => _SkyColorEnvmap; set => _SkyColorEnvmap = value; }
		protected Vec3 _SkyColorEnvmap = new Vec3();
		[EbxFieldMeta(24771, 176, null, false, 0), FieldIndex(12), Hash(-1976579720)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		protected byte _FieldFlagOverride0;
		[EbxFieldMeta(24739, 177, null, false, 0), FieldIndex(7), Hash(1827160489)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		protected bool _Enable;
		[EbxFieldMeta(24739, 178, null, false, 0), FieldIndex(8), Hash(1329422151)]
		public bool TerrainReflectionsEnable { get => _TerrainReflectionsEnable; set => _TerrainReflectionsEnable = value; }
		protected bool _TerrainReflectionsEnable;
	}

	/// <summary>
	/// Holds the same colour and switch fields as DynamicEnvmapComponentData plus
	/// FieldFlagChanged0, but in a different order, with value equality over all seven.
	/// </summary>
	[GuidAttribute("b1df7eba-93cd-fe5d-7a8c-22a85395c0a9"), EbxClassMeta(16418, 16, 64, "WorldBase")]
	public class DynamicEnvmapComponentState
	{
		[EbxFieldMeta(26658, 0, null, false, 0), FieldIndex(3), Hash(-1482268238)]
		public Vec3 SkyColorEnvmap { get => _SkyColorEnvmap; set => _SkyColorEnvmap = value; }
		protected Vec3 _SkyColorEnvmap = new Vec3();
		[EbxFieldMeta(26658, 16, null, false, 0), FieldIndex(2), Hash(97607511)]
		public Vec3 KeyColorEnvmap { get => _KeyColorEnvmap; set => _KeyColorEnvmap = value; }
		protected Vec3 _KeyColorEnvmap = new Vec3();
		[EbxFieldMeta(26658, 32, null, false, 0), FieldIndex(4), Hash(-1648775442)]
		public Vec3 GroundColorEnvmap { get => _GroundColorEnvmap; set => _GroundColorEnvmap = value; }
		protected Vec3 _GroundColorEnvmap = new Vec3();
		[EbxFieldMeta(24771, 48, null, false, 0), FieldIndex(6), Hash(-673607336)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24739, 49, null, false, 0), FieldIndex(0), Hash(1827160489)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		protected bool _Enable;
		[EbxFieldMeta(24771, 50, null, false, 0), FieldIndex(5), Hash(-1976579720)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		protected byte _FieldFlagOverride0;
		[EbxFieldMeta(24739, 51, null, false, 0), FieldIndex(1), Hash(1329422151)]
		public bool TerrainReflectionsEnable { get => _TerrainReflectionsEnable; set => _TerrainReflectionsEnable = value; }
		protected bool _TerrainReflectionsEnable;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DynamicEnvmapComponentState))
			{
				return false;
			}
			DynamicEnvmapComponentState rhs = (DynamicEnvmapComponentState)obj;
			// Vec3 members are compared with Vec3's == operator, so colour equality follows that
			// operator's definition.
			return (SkyColorEnvmap == rhs.SkyColorEnvmap) && (KeyColorEnvmap == rhs.KeyColorEnvmap) && (GroundColorEnvmap == rhs.GroundColorEnvmap) && (FieldFlagChanged0 == rhs.FieldFlagChanged0) && (Enable == rhs.Enable) && (FieldFlagOverride0 == rhs.FieldFlagOverride0) && (TerrainReflectionsEnable == rhs.TerrainReflectionsEnable);
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261u;
			// Fields are mutable and all feed the hash, so changing one while the object is a key
			// in a dictionary or set leaves it filed under its old hash.
			hash = (hash * FNV1Hash.Prime) ^ ((uint)SkyColorEnvmap.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)KeyColorEnvmap.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)GroundColorEnvmap.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)FieldFlagChanged0.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)Enable.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ ((uint)FieldFlagOverride0.GetHashCode());
			// Mirrors the Equals field order exactly; the flag byte and both switches each add
			// their own step.
			return (int)((hash * FNV1Hash.Prime) ^ (uint)TerrainReflectionsEnable.GetHashCode());
		}
	}

	/// <summary>
	/// Holds two lists of pointers and a quality-scalable distance, with no value equality defined
	/// here.
	/// </summary>
	[GuidAttribute("3f58cf66-671c-33ab-478a-8881285cb9a4"), EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
	public class DynamicFireCellFXAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(68, 32, typeof(EffectBlueprint), true, 49), FieldIndex(3), Hash(1583089748)]
		public List<PointerRef> SmokeEffect { get => _SmokeEffect; set => _SmokeEffect = value; }
		/// <summary>
		/// Starts as an empty list so callers can add pointers at once; the setter replaces the
		/// whole list, including with null.
		/// </summary>
		protected List<PointerRef> _SmokeEffect = new List<PointerRef>();
		[EbxFieldMeta(68, 40, typeof(CellFX), true, 49), FieldIndex(1), Hash(1141518924)]
		public List<PointerRef> CellFXList { get => _CellFXList; set => _CellFXList = value; }
		/// <summary>
		/// The typeof argument in its attribute differs from the smoke list's, so the two lists are
		/// typed differently though both hold PointerRef.
		/// </summary>
		protected List<PointerRef> _CellFXList = new List<PointerRef>();
		[EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(2), Hash(-2129760312)]
		public QualityScalableFloat MinSmokeSeparationDistance { get => _MinSmokeSeparationDistance; set => _MinSmokeSeparationDistance = value; }
		/// <summary>
		/// Starts as a new instance so the distance is present on a freshly built asset.
		/// </summary>
		protected QualityScalableFloat _MinSmokeSeparationDistance = new QualityScalableFloat();
	}
}
