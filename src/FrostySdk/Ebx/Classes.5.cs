/*
 * Declares serializable data classes for EBX assets. Each public property wraps a protected
 * backing field with a plain get and set, and carries three attributes: a field index, a name
 * hash, and an EbxFieldMeta holding a type code and a byte offset. EbxClassMeta and Guid
 * attributes describe each class. The classes that have fields and no base class also override
 * Equals and GetHashCode. Equals compares fields with ==, and GetHashCode folds the same fields in
 * a multiply-then-XOR chain seeded with FNV1Hash.Init and FNV1Hash.Prime.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable IDE1006
// ReSharper disable InconsistentNaming

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field indices and offsets give two different orders here. By index the order is Hz 0,
	/// Amplitude 1, Out 2, Min 3, Max 4, StartAtRandomValue 5. By offset it is Out 0x18, Hz 0x20,
	/// Amplitude 0x28, Max 0x30, Min 0x34, StartAtRandomValue 0x38.
	/// </summary>
	[EbxClassMeta(0x31, 8, 48, "Audio")]
	[Guid("f6047287-98fd-d2ee-3bcb-1c3689c44602")]
	public class LfoNodeData : AudioGraphNodeData
	{
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		[Hash(-1535303457)]
		[FieldIndex(0)]
		public AudioGraphNodePort Hz
		{
			get
			{
				return _Hz;
			}
			set
			{
				_Hz = value;
			}
		}

		[Hash(-1957563301)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4022, 0x28, null, false, 0)]
		public AudioGraphNodePort Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[Hash(1717230322)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4022, 0x18, null, false, 0)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		/// <summary>
		/// Min is stored at 0x34, four bytes after Max at 0x30, even though Min's field index 3
		/// comes before Max's index 4.
		/// </summary>
		[Hash(1475450435)]
		[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
		[FieldIndex(3)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		[Hash(1934898208)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[Hash(1999730984)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A3, 0x38, null, false, 0)]
		public bool StartAtRandomValue
		{
			get
			{
				return _StartAtRandomValue;
			}
			set
			{
				_StartAtRandomValue = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in offset order rather than index order. Each port
		/// starts as a new AudioGraphNodePort instead of the type's default.
		/// </summary>
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _Hz = new AudioGraphNodePort();

		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

		protected float _Max;

		protected float _Min;

		protected bool _StartAtRandomValue;
	}
	/// <summary>
	/// Declares no members of its own, so everything it carries comes from GameWorldRayCaster and
	/// the attributes on it.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0, "ExampleGameplayCommon")]
	[Guid("7b477f16-49d7-31d6-da77-fd496241c366")]
	public class LicenseeGameWorldRayCaster : GameWorldRayCaster
	{
	}
	[Guid("3889ad15-8b85-feb5-85a7-b14678b09b18")]
	[EbxClassMeta(0x31, 16, 112, "GameplayWorldSim")]
	public class LightComponentData : GameComponentData
	{
		/// <summary>
		/// This class's only field carries index 6, not 0. The typeof argument in EbxFieldMeta
		/// records LocalLightEntityData as the type this pointer field refers to.
		/// </summary>
		[Hash(-1124200955)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x31, 0x70, typeof(LocalLightEntityData), false, 0)]
		public PointerRef Light
		{
			get
			{
				return _Light;
			}
			set
			{
				_Light = value;
			}
		}

		protected PointerRef _Light;
	}
	[EbxClassMeta(0x31, 8, 32, "GameplayWorldSim")]
	[Guid("6c4d3f05-adaf-ce51-4c04-22a69a9fe1b1")]
	public class LightDimmerEntityData : EntityData
	{
		/// <summary>
		/// LocalPlayerId has index 3 but the lowest offset, 0x20. DistanceToFade (index 1, offset
		/// 0x24) and DistanceToCull (index 2, offset 0x28) follow it, and no field in this class
		/// uses index 0.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x6085, 0x20, null, false, 0)]
		[Hash(1869848348)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[Hash(1428283006)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		[FieldIndex(1)]
		public float DistanceToFade
		{
			get
			{
				return _DistanceToFade;
			}
			set
			{
				_DistanceToFade = value;
			}
		}

		[Hash(-1892001836)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public float DistanceToCull
		{
			get
			{
				return _DistanceToCull;
			}
			set
			{
				_DistanceToCull = value;
			}
		}

		protected LocalPlayerId _LocalPlayerId;

		protected float _DistanceToFade;

		protected float _DistanceToCull;
	}
	[EbxClassMeta(0x31, 8, 8, "Physics")]
	[Guid("13094083-3151-4134-621b-522deedcd0c1")]
	public class LightDynamicPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
	{
	}
	/// <summary>
	/// Equals and GetHashCode cover all seven properties, in offset order from 0x00 to 0x14. A
	/// field added to the class has to be put into both methods for them to stay consistent.
	/// </summary>
	[Guid("b7aa7a3a-3b58-e959-93f6-377ff2f3bc86")]
	[EbxClassMeta(0x0022, 4, 12, "WorldBase")]
	public class LightDynamicState
	{
		[Hash(160932265)]
		[EbxFieldMeta(0x6133, 0x00, null, false, 0)]
		[FieldIndex(2)]
		public float IntensityMultiplier
		{
			get
			{
				return _IntensityMultiplier;
			}
			set
			{
				_IntensityMultiplier = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x6103, 0x04, null, false, 0)]
		[Hash(961514744)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return _ShadowCacheUpdateCounter;
			}
			set
			{
				_ShadowCacheUpdateCounter = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x08, null, false, 0)]
		[Hash(1787472244)]
		[FieldIndex(0)]
		public bool IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-756242312)]
		[EbxFieldMeta(0x60A3, 0x09, null, false, 0)]
		public bool ShadowCacheEnable
		{
			get
			{
				return _ShadowCacheEnable;
			}
			set
			{
				_ShadowCacheEnable = value;
			}
		}

		[Hash(-2069118336)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x60A3, 0x0A, null, false, 0)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		/// <summary>
		/// ExcludedCullId has index 6 and offset 0x0C, while IncludedCullId has index 5 and offset
		/// 0x14. The two handles are eight bytes apart, in an offset order opposite to their index
		/// order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(0x0022, 0x0C, null, false, 0)]
		[Hash(1324182147)]
		public CullIdHandle ExcludedCullId
		{
			get
			{
				return _ExcludedCullId;
			}
			set
			{
				_ExcludedCullId = value;
			}
		}

		[Hash(-1695101902)]
		[EbxFieldMeta(0x0022, 0x14, null, false, 0)]
		[FieldIndex(5)]
		public CullIdHandle IncludedCullId
		{
			get
			{
				return _IncludedCullId;
			}
			set
			{
				_IncludedCullId = value;
			}
		}

		/// <summary>
		/// Both handles start as new CullIdHandle values, so a fresh instance has them set before
		/// Equals or GetHashCode reads them.
		/// </summary>
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		protected float _IntensityMultiplier;

		protected uint _ShadowCacheUpdateCounter;

		protected bool _IsFirstPerson;

		protected bool _ShadowCacheEnable;

		protected bool _IsEnabled;

		/// <summary>
		/// Accepts any object whose runtime type is LightDynamicState or derives from it, then
		/// compares each property with ==. IntensityMultiplier uses float equality, so a NaN
		/// multiplier makes Equals return false even when obj is this same instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightDynamicState))
			{
				return false;
			}
			LightDynamicState lightDynamicState = (LightDynamicState)obj;
			return IntensityMultiplier == lightDynamicState.IntensityMultiplier && ShadowCacheUpdateCounter == lightDynamicState.ShadowCacheUpdateCounter && IsFirstPerson == lightDynamicState.IsFirstPerson && ShadowCacheEnable == lightDynamicState.ShadowCacheEnable && IsEnabled == lightDynamicState.IsEnabled && ExcludedCullId == lightDynamicState.ExcludedCullId && IncludedCullId == lightDynamicState.IncludedCullId;
		}

		/// <summary>
		/// Starting from FNV1Hash.Init, each step multiplies the running hash by FNV1Hash.Prime and
		/// XORs in one field's hash, in the field order Equals uses. The int multiplication wraps
		/// on overflow unless the project enables checked arithmetic. Because every step multiplies
		/// before it XORs, order matters: fields a then b give ((Init*Prime)^a)*Prime^b, which
		/// differs from swapping them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
			// The last field is folded into the return value instead of being stored back into
			// hash.
			return (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
		}
	}
	[Guid("ed4c9b38-3ee3-5fa1-0918-d5e579e7b0d0")]
	[EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
	public class LightEntityTrack : EntityTrack
	{
	}
	[EbxClassMeta(0x0022, 4, 0, "WorldBase")]
	[Guid("c026cac4-ed60-16c3-d36e-05721e0faf4f")]
	public class LightHandle
	{
	}
	[EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
	[Guid("7cf80cb5-4da2-a520-ecaa-e86885a7e02b")]
	public class LightingTrack : TimelineTrack
	{
	}
	[EbxClassMeta(0x31, 4, 0, "LightmapGen")]
	[Guid("1529807c-d436-d8dc-398a-3140b8cdac7e")]
	public class LightmapGenDatabaseEntity : Entity
	{
	}
	[EbxClassMeta(0x0022, 4, 0, "LightmapGen")]
	[Guid("a6d6f2cf-3f0c-2534-fb41-39cb12399ab8")]
	public class LightmapGenDatabaseHandle
	{
	}
	[EbxClassMeta(0x0022, 8, 24, "LightmapGen")]
	[Guid("f4dbdb63-ee52-d734-a28e-99a2ace7dd67")]
	public class LightmapGenDatabaseInstanceRef
	{
		/// <summary>
		/// The list uses type code 0x0044 with true as the fourth EbxFieldMeta argument. The last
		/// argument, 0x4022, repeats the first EbxClassMeta argument of the element class
		/// LightmapGenDatabasePartsRef.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x0044, 0x00, typeof(LightmapGenDatabasePartsRef), true, 0x4022)]
		[Hash(237426998)]
		public List<LightmapGenDatabasePartsRef> Parts
		{
			get
			{
				return _Parts;
			}
			set
			{
				_Parts = value;
			}
		}

		/// <summary>
		/// DbGuid has index 0 but offset 0x08, after the list at 0x00. Its Hash value 1381808190 is
		/// the same as on LightmapGenDatabaseStaticState.DbGuid, so the hash follows the field name
		/// rather than the owning class.
		/// </summary>
		[Hash(1381808190)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6153, 0x08, null, false, 0)]
		public Guid DbGuid
		{
			get
			{
				return _DbGuid;
			}
			set
			{
				_DbGuid = value;
			}
		}

		/// <summary>
		/// The list starts empty, not null. A setter can replace it with null, and a null list
		/// makes GetHashCode throw NullReferenceException at Parts.GetHashCode().
		/// </summary>
		protected List<LightmapGenDatabasePartsRef> _Parts = new List<LightmapGenDatabasePartsRef>();

		protected Guid _DbGuid;

		/// <summary>
		/// List&lt;T&gt; does not overload ==, so Parts is compared by reference. Two instances
		/// with the same DbGuid but separately built lists holding equal PartsRef values are not
		/// equal. DbGuid uses Guid's value comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenDatabaseInstanceRef))
			{
				return false;
			}
			LightmapGenDatabaseInstanceRef lightmapGenDatabaseInstanceRef = (LightmapGenDatabaseInstanceRef)obj;
			return Parts == lightmapGenDatabaseInstanceRef.Parts && DbGuid == lightmapGenDatabaseInstanceRef.DbGuid;
		}

		/// <summary>
		/// Parts.GetHashCode() is List&lt;T&gt;'s inherited object hash, tied to the list instance
		/// and not its contents, which matches the reference comparison in Equals. Adding or
		/// removing items leaves the result unchanged.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Parts.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ DbGuid.GetHashCode();
		}
	}
	[Guid("d38003ba-a035-1367-a40a-d1376d5ebc1e")]
	[EbxClassMeta(0x4022, 4, 4, "LightmapGen")]
	public class LightmapGenDatabasePartsRef
	{
		[FieldIndex(0)]
		[Hash(216037435)]
		[EbxFieldMeta(0x6103, 0x00, null, false, 0)]
		public uint InstanceHash
		{
			get
			{
				return _InstanceHash;
			}
			set
			{
				_InstanceHash = value;
			}
		}

		protected uint _InstanceHash;

		/// <summary>
		/// Equality depends on InstanceHash alone. Any object of this type or a subclass with the
		/// same InstanceHash compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenDatabasePartsRef))
			{
				return false;
			}
			LightmapGenDatabasePartsRef lightmapGenDatabasePartsRef = (LightmapGenDatabasePartsRef)obj;
			return InstanceHash == lightmapGenDatabasePartsRef.InstanceHash;
		}

		/// <summary>
		/// With a single field the result is (Init*Prime) XOR InstanceHash, because
		/// uint.GetHashCode returns the value's bits as an int. For InstanceHash 1 and 3 the two
		/// results differ only in bit 1.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ InstanceHash.GetHashCode();
		}
	}
	[EbxClassMeta(0x4022, 4, 28, "LightmapGen")]
	[Guid("303b6f9a-7a72-0255-9ce5-79c8636aa4a7")]
	public class LightmapGenDatabaseStaticState
	{
		[FieldIndex(0)]
		[Hash(1381808190)]
		[EbxFieldMeta(0x6153, 0x00, null, false, 0)]
		public Guid DbGuid
		{
			get
			{
				return _DbGuid;
			}
			set
			{
				_DbGuid = value;
			}
		}

		/// <summary>
		/// Priority and LayerMask sit at 0x10 and 0x14, directly after the 16-byte Guid that starts
		/// at 0x00.
		/// </summary>
		[FieldIndex(1)]
		[Hash(164421192)]
		[EbxFieldMeta(0x60F3, 0x10, null, false, 0)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[EbxFieldMeta(0x60F3, 0x14, null, false, 0)]
		[FieldIndex(2)]
		[Hash(102680739)]
		public int LayerMask
		{
			get
			{
				return _LayerMask;
			}
			set
			{
				_LayerMask = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a single byte at 0x18, right after LayerMask. Its Hash value
		/// -673607336 recurs on every FieldFlagChanged0 property in this file.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x60C3, 0x18, null, false, 0)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected Guid _DbGuid;

		protected int _Priority;

		protected int _LayerMask;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// All four fields are compared by value, since Guid, int and byte define == that way.
		/// GetHashCode folds the same four fields in the same order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenDatabaseStaticState))
			{
				return false;
			}
			LightmapGenDatabaseStaticState lightmapGenDatabaseStaticState = (LightmapGenDatabaseStaticState)obj;
			return DbGuid == lightmapGenDatabaseStaticState.DbGuid && Priority == lightmapGenDatabaseStaticState.Priority && LayerMask == lightmapGenDatabaseStaticState.LayerMask && FieldFlagChanged0 == lightmapGenDatabaseStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DbGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LayerMask.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
	[EbxClassMeta(0x31, 4, 0, "LightmapGen")]
	[Guid("dc51b714-f29d-59d7-e31b-6ca97f96b1b5")]
	public class LightmapGenEntity : Entity
	{
	}
	[EbxClassMeta(0x0022, 4, 0, "LightmapGen")]
	[Guid("b85292e8-2212-46ce-82b4-4bd5f3e49212")]
	public class LightmapGenHandle
	{
	}
	[Guid("cd00c3b1-1dfa-637c-8329-bbd4450db9d8")]
	[EbxClassMeta(0x31, 4, 0, "LightmapGen")]
	public class LightmapGenLevelDatabasesEntity : Entity
	{
	}
	[Guid("ac94e6e8-cc7d-25b8-c695-902f62967441")]
	[EbxClassMeta(0x0022, 4, 0, "LightmapGen")]
	public class LightmapGenLevelDataHandle
	{
	}
	[EbxClassMeta(0x0022, 8, 8, "LightmapGen")]
	[Guid("0809a779-312b-c77c-5a6a-4c37615848a7")]
	public class LightmapGenLevelDataStaticState
	{
		/// <summary>
		/// The last EbxFieldMeta argument, 0x0022, repeats the first EbxClassMeta argument of the
		/// element class LightmapGenDatabaseInstanceRef. This mirrors how 0x4022 pairs with the
		/// Parts list in that class.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(0x0044, 0x00, typeof(LightmapGenDatabaseInstanceRef), true, 0x0022)]
		[Hash(1616390701)]
		public List<LightmapGenDatabaseInstanceRef> Instances
		{
			get
			{
				return _Instances;
			}
			set
			{
				_Instances = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x60C3, 0x08, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, not null. A null list stored through the setter makes
		/// GetHashCode throw.
		/// </summary>
		protected List<LightmapGenDatabaseInstanceRef> _Instances = new List<LightmapGenDatabaseInstanceRef>();

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Instances is compared by list reference, as Parts is in LightmapGenDatabaseInstanceRef.
		/// Separately built lists with matching elements make Equals return false, and the
		/// elements' own Equals is never consulted.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenLevelDataStaticState))
			{
				return false;
			}
			LightmapGenLevelDataStaticState lightmapGenLevelDataStaticState = (LightmapGenLevelDataStaticState)obj;
			return Instances == lightmapGenLevelDataStaticState.Instances && FieldFlagChanged0 == lightmapGenLevelDataStaticState.FieldFlagChanged0;
		}

		/// <summary>
		/// Instances.GetHashCode() is the list object's identity hash, which matches the reference
		/// comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Instances.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
	[Guid("b2edb0bb-3d1b-e28e-7e28-6c32194303f0")]
	[EbxClassMeta(0x31, 4, 0, "LightmapGen")]
	public class LightmapGenLightPrepassComponent : ClientGameComponentBase
	{
	}
	[EbxClassMeta(0x0022, 4, 0, "LightmapGen")]
	[Guid("22dc6bc4-ede5-f0ac-abe7-613f7e2fc794")]
	public class LightmapGenLightPrepassComponentHandle
	{
	}
	[Guid("9e065c87-f731-be0a-4998-d6868bd6ecd9")]
	[EbxClassMeta(0x0022, 4, 8, "LightmapGen")]
	public class LightmapGenLightPrepassComponentStaticState
	{
		/// <summary>
		/// PassType has index 1 at offset 0x00, FieldFlagChanged0 has index 2 at 0x04, and
		/// TargetModelHandle has index 0 at 0x08. Equals and GetHashCode follow this offset order.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1047674427)]
		[EbxFieldMeta(0x6085, 0x00, null, false, 0)]
		public LightPrepassType PassType
		{
			get
			{
				return _PassType;
			}
			set
			{
				_PassType = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-673607336)]
		[EbxFieldMeta(0x60C3, 0x04, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(1512198160)]
		[EbxFieldMeta(0x0022, 0x08, null, false, 0)]
		[FieldIndex(0)]
		public ModelHandle TargetModelHandle
		{
			get
			{
				return _TargetModelHandle;
			}
			set
			{
				_TargetModelHandle = value;
			}
		}

		protected ModelHandle _TargetModelHandle = new ModelHandle();

		protected LightPrepassType _PassType;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Accepts obj of this type or a derived type and compares PassType, FieldFlagChanged0 and
		/// TargetModelHandle. These are the same three fields that GetHashCode folds.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenLightPrepassComponentStaticState))
			{
				return false;
			}
			LightmapGenLightPrepassComponentStaticState lightmapGenLightPrepassComponentStaticState = (LightmapGenLightPrepassComponentStaticState)obj;
			return PassType == lightmapGenLightPrepassComponentStaticState.PassType && FieldFlagChanged0 == lightmapGenLightPrepassComponentStaticState.FieldFlagChanged0 && TargetModelHandle == lightmapGenLightPrepassComponentStaticState.TargetModelHandle;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PassType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TargetModelHandle.GetHashCode();
		}
	}
	/// <summary>
	/// Transform sits at 0x00, Mesh at 0x40 and DbPartHash at 0x48, and the three bool flags take
	/// the single bytes 0x4C, 0x4D and 0x4E. Field indices run Mesh 0, Transform 1, CastShadow 2,
	/// ReceiveShadow 3, UseThinEdgeBiasing 4, DbPartHash 5.
	/// </summary>
	[EbxClassMeta(0x0022, 16, 80, "LightmapGen")]
	[Guid("58749908-f185-7c05-59ce-e2633480be87")]
	public class LightmapGenMeshInstanceRef
	{
		[Hash(-1555678603)]
		[EbxFieldMeta(0x6822, 0x00, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// The typeof argument records MeshAsset as the type this pointer field refers to.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(0x31, 0x40, typeof(MeshAsset), false, 0)]
		[Hash(1230419148)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6103, 0x48, null, false, 0)]
		[Hash(90255450)]
		public uint DbPartHash
		{
			get
			{
				return _DbPartHash;
			}
			set
			{
				_DbPartHash = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x4C, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-702762268)]
		public bool UseThinEdgeBiasing
		{
			get
			{
				return _UseThinEdgeBiasing;
			}
			set
			{
				_UseThinEdgeBiasing = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1686106228)]
		[EbxFieldMeta(0x60A3, 0x4D, null, false, 0)]
		public bool CastShadow
		{
			get
			{
				return _CastShadow;
			}
			set
			{
				_CastShadow = value;
			}
		}

		[Hash(-426221260)]
		[EbxFieldMeta(0x60A3, 0x4E, null, false, 0)]
		[FieldIndex(3)]
		public bool ReceiveShadow
		{
			get
			{
				return _ReceiveShadow;
			}
			set
			{
				_ReceiveShadow = value;
			}
		}

		protected LinearTransform _Transform = new LinearTransform();

		protected PointerRef _Mesh;

		protected uint _DbPartHash;

		protected bool _UseThinEdgeBiasing;

		protected bool _CastShadow;

		protected bool _ReceiveShadow;

		/// <summary>
		/// Compares all six fields in offset order, with Transform and Mesh using the == their own
		/// types provide. GetHashCode below folds the same six fields in the same order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenMeshInstanceRef))
			{
				return false;
			}
			LightmapGenMeshInstanceRef lightmapGenMeshInstanceRef = (LightmapGenMeshInstanceRef)obj;
			return Transform == lightmapGenMeshInstanceRef.Transform && Mesh == lightmapGenMeshInstanceRef.Mesh && DbPartHash == lightmapGenMeshInstanceRef.DbPartHash && UseThinEdgeBiasing == lightmapGenMeshInstanceRef.UseThinEdgeBiasing && CastShadow == lightmapGenMeshInstanceRef.CastShadow && ReceiveShadow == lightmapGenMeshInstanceRef.ReceiveShadow;
		}

		/// <summary>
		/// bool.GetHashCode gives 1 for true and 0 for false. Flipping one of the three flags
		/// toggles the lowest bit at its step, and any later multiplications then spread that
		/// change through the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DbPartHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseThinEdgeBiasing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadow.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ReceiveShadow.GetHashCode();
		}
	}
	[EbxClassMeta(0x4022, 4, 8, "LightmapGen")]
	[Guid("534e9957-e8e2-c24b-b5a4-8c0139985026")]
	public class LightmapGenRenderDynamicState
	{
		[FieldIndex(0)]
		[Hash(1054129543)]
		[EbxFieldMeta(0x60F3, 0x00, null, false, 0)]
		public int QueryBakeCount
		{
			get
			{
				return _QueryBakeCount;
			}
			set
			{
				_QueryBakeCount = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x60C3, 0x04, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected int _QueryBakeCount;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Accepts this type or a subclass and compares both fields by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenRenderDynamicState))
			{
				return false;
			}
			LightmapGenRenderDynamicState lightmapGenRenderDynamicState = (LightmapGenRenderDynamicState)obj;
			return QueryBakeCount == lightmapGenRenderDynamicState.QueryBakeCount && FieldFlagChanged0 == lightmapGenRenderDynamicState.FieldFlagChanged0;
		}

		/// <summary>
		/// The result is ((Init*Prime) XOR QueryBakeCount) * Prime XOR FieldFlagChanged0, because
		/// int and byte hashes equal their values. For example, a QueryBakeCount of -1 flips every
		/// bit of Init*Prime before the second multiply.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ QueryBakeCount.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
