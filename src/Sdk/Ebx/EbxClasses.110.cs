/*
 * Defines data classes for Ebx assets. Each class carries metadata attributes, and most of its
 * fields are exposed as properties over protected backing fields, with no checks in any setter.
 * PropFeatures, PropPart, PropPhysicalData and the three port classes override Equals and
 * GetHashCode over the same set of properties, so equal instances hash alike and can act as
 * dictionary or set keys. PropertyWrapper builds a display id from its runtime type when no id is
 * stored. PropertySetQueue keeps an instance guid that only SetInstanceGuid changes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds only a Realm to the inherited track data; the property reads and writes _Realm
	/// directly.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "Timeline")]
	[Guid("9d4b5c66-7368-1593-737c-0405b372d9f8")]
	[Hash(909889572)]
	public class PropertyReaderTrackBaseData : SchematicPinTrackData
	{
		/// <summary>
		/// Every Realm property in this file carries the same field Hash, but the second
		/// EbxFieldMeta argument and FieldIndex differ per class, so these values belong to the
		/// declaring class.
		/// </summary>
		[EbxFieldMeta(16517, 80u, null, false, 0)]
		[Hash(1006414986), FieldIndex(13)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Protected, so subclasses can read and write it without going through the property.
		/// </summary>
		protected Realm _Realm;
	}

	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("d17ab3f2-1360-5739-3ad0-3fa797f21939")]
	[Hash(-361983114)]
	public class PropertySetQueue
	{
		/// <summary>
		/// Backing store for the instance guid; it keeps its default value until SetInstanceGuid
		/// assigns one.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Read-only view of __Guid: the property has no setter, so nothing can change the guid
		/// through it.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		/// <summary>
		/// Returns the same field as __InstanceGuid, so the two always agree.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		/// <summary>
		/// Overwrites the guid without any check, so a guid already used by another instance is
		/// accepted as is.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}
	}

	[EbxClassMeta(49, 8, 8, "Entity")]
	[Guid("8ab379a9-b90d-b84e-fd0e-51075996114d")]
	[Hash(-847285642)]
	public class PropertyWrapper : DataContainer
	{
		/// <summary>
		/// Explicit id; GetId returns it only when it differs from the empty string, and otherwise
		/// derives an id from the type.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// The getter and setter are asymmetric: the setter stores __id, but the getter goes
		/// through the virtual GetId. A subclass override, or a stored empty value, can therefore
		/// make a read differ from what was written.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Resolution order: a stored id that differs from the empty string wins. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type has an EbxClassMeta
		/// attribute with a non-empty Namespace, the result is Namespace + "." + type name. In
		/// every other case it is the bare type name. For example, a subclass named Foo whose
		/// attribute Namespace is "Entity" gives "Entity.Foo" with the flag on and "Foo" with it
		/// off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id != "")
			{
				return this.__id;
			}

			// GetType gives the runtime type, so a subclass yields its own name and its own
			// attribute rather than PropertyWrapper's.
			Type type = this.GetType();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// A null meta means no attribute was found, and the code falls through to the bare
				// type name.
				EbxClassMetaAttribute meta = type.GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
				{
					// The id is rebuilt by reflection on each read when none is stored; nothing
					// caches it.
					return meta.Namespace + "." + type.Name;
				}
			}
			return type.Name;
		}
	}

	/// <summary>
	/// Holds four flags, which Equals compares and GetHashCode folds together in declaration order.
	/// </summary>
	[EbxClassMeta(16418, 1, 4, "TormetroGPBaseShared")]
	[Guid("548272c6-ad52-a525-0139-02929d8c5d76")]
	[Hash(2070117522)]
	public class PropFeatures
	{
		/// <summary>
		/// The FieldIndex values (3, 0, 1, 2) do not follow declaration order, which tracks the
		/// second EbxFieldMeta argument instead, so neither order can be read from the other.
		/// </summary>
		[EbxFieldMeta(16547, 0u, null, false, 0)]
		[Hash(315347758), FieldIndex(3)]
		public bool IsRebounder
		{
			get
			{
				return this._IsRebounder;
			}
			set
			{
				this._IsRebounder = value;
			}
		}

		protected bool _IsRebounder;

		[EbxFieldMeta(16547, 1u, null, false, 0)]
		[Hash(-1351647943), FieldIndex(0)]
		public bool IsBreakable
		{
			get
			{
				return this._IsBreakable;
			}
			set
			{
				this._IsBreakable = value;
			}
		}

		protected bool _IsBreakable;

		[EbxFieldMeta(16547, 2u, null, false, 0)]
		[Hash(1943034095), FieldIndex(1)]
		public bool IsHanging
		{
			get
			{
				return this._IsHanging;
			}
			set
			{
				this._IsHanging = value;
			}
		}

		protected bool _IsHanging;

		[EbxFieldMeta(16547, 3u, null, false, 0)]
		[Hash(-242463535), FieldIndex(2)]
		public bool IsGarbage
		{
			get
			{
				return this._IsGarbage;
			}
			set
			{
				this._IsGarbage = value;
			}
		}

		protected bool _IsGarbage;

		/// <summary>
		/// The as cast makes a null or an unrelated type return false; an instance of a subclass
		/// still passes and is compared on these four flags only.
		/// </summary>
		public override bool Equals(object obj)
		{
			PropFeatures other = obj as PropFeatures;
			if (other == null)
			{
				return false;
			}
			return this.IsRebounder == other.IsRebounder
				&& this.IsBreakable == other.IsBreakable
				&& this.IsHanging == other.IsHanging
				&& this.IsGarbage == other.IsGarbage;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime, wrapping on overflow because of
		/// unchecked, then XORs in the next field's hash. bool.GetHashCode gives 1 for true and 0
		/// for false. With every flag false, the result is Init multiplied by Prime four times;
		/// setting only IsGarbage flips just the lowest bit of that value.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.IsRebounder.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsBreakable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsHanging.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsGarbage.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Pairs two blueprint references with an index and a part type; equality and hashing cover all
	/// four fields.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "TormetroGPBaseShared")]
	[Guid("11eacb01-d506-e5a5-5973-1a846f7dedcc")]
	[Hash(626628174)]
	public class PropPart
	{
		/// <summary>
		/// The typeof(ObjectBlueprint) argument is metadata only; the setter accepts any
		/// PointerRef.
		/// </summary>
		[EbxFieldMeta(49, 0u, typeof(ObjectBlueprint), false, 0)]
		[Hash(36688291), FieldIndex(1)]
		public PointerRef LowResBlueprint
		{
			get
			{
				return this._LowResBlueprint;
			}
			set
			{
				this._LowResBlueprint = value;
			}
		}

		protected PointerRef _LowResBlueprint;

		[EbxFieldMeta(49, 8u, typeof(ObjectBlueprint), false, 0)]
		[Hash(1598870310), FieldIndex(2)]
		public PointerRef HighResBlueprint
		{
			get
			{
				return this._HighResBlueprint;
			}
			set
			{
				this._HighResBlueprint = value;
			}
		}

		protected PointerRef _HighResBlueprint;

		[EbxFieldMeta(16643, 16u, null, false, 0)]
		[Hash(1891434379), FieldIndex(3)]
		public uint PartIndex
		{
			get
			{
				return this._PartIndex;
			}
			set
			{
				this._PartIndex = value;
			}
		}

		protected uint _PartIndex;

		[EbxFieldMeta(16517, 20u, null, false, 0)]
		[Hash(639070062), FieldIndex(0)]
		public TormetroPropPartType PropPartType
		{
			get
			{
				return this._PropPartType;
			}
			set
			{
				this._PropPartType = value;
			}
		}

		protected TormetroPropPartType _PropPartType;

		public override bool Equals(object obj)
		{
			PropPart other = obj as PropPart;
			if (other == null)
			{
				return false;
			}
			// These use the == that PointerRef defines, a value comparison,
			// so two separately built but equal references compare
			// equal here.
			return this.LowResBlueprint == other.LowResBlueprint
				&& this.HighResBlueprint == other.HighResBlueprint
				&& this.PartIndex == other.PartIndex
				&& this.PropPartType == other.PropPartType;
		}

		/// <summary>
		/// Uses the same fold as PropFeatures. PartIndex is a uint, whose hash is its bits read as
		/// an int, so parts with index 1 and 2 XOR in 1 and 2 at the third step.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.LowResBlueprint.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.HighResBlueprint.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PartIndex.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PropPartType.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Holds three vectors and four floats that Equals and GetHashCode both cover.
	/// </summary>
	[EbxClassMeta(34, 16, 64, "TormetroGPBaseShared")]
	[Guid("71f4eb35-0856-206c-3d85-3528c22c6c82")]
	[Hash(-773465451)]
	public class PropPhysicalData
	{
		/// <summary>
		/// Each Vec3 backing field starts as new Vec3(), so a freshly built object has a vector in
		/// every slot before any setter runs.
		/// </summary>
		protected Vec3 _Position = new Vec3();

		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[Hash(-612271407), FieldIndex(0)]
		public Vec3 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		protected Vec3 _Scale = new Vec3();

		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[Hash(1235997583), FieldIndex(1)]
		public Vec3 Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				this._Scale = value;
			}
		}

		protected Vec3 _Rotation = new Vec3();

		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[Hash(-1931722067), FieldIndex(2)]
		public Vec3 Rotation
		{
			get
			{
				return this._Rotation;
			}
			set
			{
				this._Rotation = value;
			}
		}

		/// <summary>
		/// The floats take 56, 60, 64 and 68 as the second EbxFieldMeta argument, while the vectors
		/// take 0, 16 and 32. FieldIndex instead numbers Mass, MassVsPlayer, Friction and
		/// Restitution as 3 to 6.
		/// </summary>
		protected float _Restitution;

		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-724371113), FieldIndex(6)]
		public float Restitution
		{
			get
			{
				return this._Restitution;
			}
			set
			{
				this._Restitution = value;
			}
		}

		protected float _Friction;

		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-1815644505), FieldIndex(5)]
		public float Friction
		{
			get
			{
				return this._Friction;
			}
			set
			{
				this._Friction = value;
			}
		}

		protected float _Mass;

		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-2103000600), FieldIndex(3)]
		public float Mass
		{
			get
			{
				return this._Mass;
			}
			set
			{
				this._Mass = value;
			}
		}

		protected float _MassVsPlayer;

		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(-564925641), FieldIndex(4)]
		public float MassVsPlayer
		{
			get
			{
				return this._MassVsPlayer;
			}
			set
			{
				this._MassVsPlayer = value;
			}
		}

		/// <summary>
		/// object.Equals accepts null on either side and returns true for two nulls. The floats use
		/// ==, under which NaN equals nothing, not even itself, so an object holding a NaN is not
		/// Equal to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			PropPhysicalData other = obj as PropPhysicalData;
			if (other == null)
			{
				return false;
			}
			// The vectors are compared by value through their own Equals.
			return object.Equals(this.Position, other.Position)
				&& object.Equals(this.Scale, other.Scale)
				&& object.Equals(this.Rotation, other.Rotation)
				&& this.Restitution == other.Restitution
				&& this.Friction == other.Friction
				&& this.Mass == other.Mass
				&& this.MassVsPlayer == other.MassVsPlayer;
		}

		/// <summary>
		/// Folds seven values in declaration order, the same fields Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Rotation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Restitution.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Friction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Mass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.MassVsPlayer.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Tuning values for breakable targets, held as plain floats with no range checks. This class
	/// defines no Equals, so comparison is whatever SystemSettings provides.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "TormetroGPCommonShared")]
	[Guid("75f7ac14-90d6-7c84-d1ed-2fa17ff1c1bd")]
	[Hash(-187034543)]
	public class PropSettings : SystemSettings
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 from 32 to 72 in declaration order, while
		/// FieldIndex runs from 1 to 11 in a different order; the two orderings are independent.
		/// </summary>
		protected float _BreakableTargetHangingTimeToDisableStablizersAfterShatter;

		[EbxFieldMeta(16691, 32u, null, false, 0)]
		[Hash(-1346653977), FieldIndex(5)]
		public float BreakableTargetHangingTimeToDisableStablizersAfterShatter
		{
			get
			{
				return this._BreakableTargetHangingTimeToDisableStablizersAfterShatter;
			}
			set
			{
				this._BreakableTargetHangingTimeToDisableStablizersAfterShatter = value;
			}
		}

		protected float _BreakableTargetBodyLinearDragShattered;

		[EbxFieldMeta(16691, 36u, null, false, 0)]
		[Hash(-1691861397), FieldIndex(1)]
		public float BreakableTargetBodyLinearDragShattered
		{
			get
			{
				return this._BreakableTargetBodyLinearDragShattered;
			}
			set
			{
				this._BreakableTargetBodyLinearDragShattered = value;
			}
		}

		protected float _BreakableTargetStabilizerMass;

		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[Hash(842501809), FieldIndex(10)]
		public float BreakableTargetStabilizerMass
		{
			get
			{
				return this._BreakableTargetStabilizerMass;
			}
			set
			{
				this._BreakableTargetStabilizerMass = value;
			}
		}

		protected float _BreakableTargetExplosionRadiusMultiplier;

		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[Hash(-189808712), FieldIndex(6)]
		public float BreakableTargetExplosionRadiusMultiplier
		{
			get
			{
				return this._BreakableTargetExplosionRadiusMultiplier;
			}
			set
			{
				this._BreakableTargetExplosionRadiusMultiplier = value;
			}
		}

		protected float _BreakableTargetBodyAngularDragShattered;

		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[Hash(1539533608), FieldIndex(2)]
		public float BreakableTargetBodyAngularDragShattered
		{
			get
			{
				return this._BreakableTargetBodyAngularDragShattered;
			}
			set
			{
				this._BreakableTargetBodyAngularDragShattered = value;
			}
		}

		protected float _BreakableTargetChainMass;

		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[Hash(1272574579), FieldIndex(9)]
		public float BreakableTargetChainMass
		{
			get
			{
				return this._BreakableTargetChainMass;
			}
			set
			{
				this._BreakableTargetChainMass = value;
			}
		}

		protected float _BreakableTargetChainAngularDrag;

		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-39062022), FieldIndex(11)]
		public float BreakableTargetChainAngularDrag
		{
			get
			{
				return this._BreakableTargetChainAngularDrag;
			}
			set
			{
				this._BreakableTargetChainAngularDrag = value;
			}
		}

		protected float _BreakableTargetMassBiasHit;

		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(1568414124), FieldIndex(8)]
		public float BreakableTargetMassBiasHit
		{
			get
			{
				return this._BreakableTargetMassBiasHit;
			}
			set
			{
				this._BreakableTargetMassBiasHit = value;
			}
		}

		protected float _BreakableTargetBodyLinearDragIntact;

		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(-1565964277), FieldIndex(3)]
		public float BreakableTargetBodyLinearDragIntact
		{
			get
			{
				return this._BreakableTargetBodyLinearDragIntact;
			}
			set
			{
				this._BreakableTargetBodyLinearDragIntact = value;
			}
		}

		protected float _BreakableTargetBodyAngularDragIntact;

		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(603789715), FieldIndex(4)]
		public float BreakableTargetBodyAngularDragIntact
		{
			get
			{
				return this._BreakableTargetBodyAngularDragIntact;
			}
			set
			{
				this._BreakableTargetBodyAngularDragIntact = value;
			}
		}

		protected float _BreakableTargetMassBiasIntact;

		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(1423541715), FieldIndex(7)]
		public float BreakableTargetMassBiasIntact
		{
			get
			{
				return this._BreakableTargetMassBiasIntact;
			}
			set
			{
				this._BreakableTargetMassBiasIntact = value;
			}
		}
	}

	/// <summary>
	/// Adds six port lists and a Realm on top of ComponentData. Each list starts empty, so a read
	/// never returns null unless a setter assigned null.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "Entity")]
	[Guid("2c1ab030-6414-6733-ebbf-055c52fc3a51")]
	[Hash(1125164136)]
	public class PrototypeComponentData : ComponentData
	{
		/// <summary>
		/// The getter returns the live list, so callers add and remove ports in place. The setter
		/// swaps the whole reference, and anyone holding the old list keeps editing that one.
		/// </summary>
		protected List<PrototypeLinkPort> _OutputLinks = new List<PrototypeLinkPort>();

		[EbxFieldMeta(68, 112u, typeof(PrototypeLinkPort), true, 34)]
		[Hash(1763807415), FieldIndex(12)]
		public List<PrototypeLinkPort> OutputLinks
		{
			get
			{
				return this._OutputLinks;
			}
			set
			{
				this._OutputLinks = value;
			}
		}

		protected List<PrototypeLinkPort> _InputLinks = new List<PrototypeLinkPort>();

		[EbxFieldMeta(68, 120u, typeof(PrototypeLinkPort), true, 34)]
		[Hash(824162315), FieldIndex(11)]
		public List<PrototypeLinkPort> InputLinks
		{
			get
			{
				return this._InputLinks;
			}
			set
			{
				this._InputLinks = value;
			}
		}

		/// <summary>
		/// Property ports and event ports use separate element types (PrototypePropertyPort,
		/// PrototypeEventPort), while link ports use PrototypeLinkPort.
		/// </summary>
		protected List<PrototypePropertyPort> _InputProperties = new List<PrototypePropertyPort>();

		[EbxFieldMeta(68, 128u, typeof(PrototypePropertyPort), true, 34)]
		[Hash(1578754901), FieldIndex(9)]
		public List<PrototypePropertyPort> InputProperties
		{
			get
			{
				return this._InputProperties;
			}
			set
			{
				this._InputProperties = value;
			}
		}

		protected List<PrototypeEventPort> _InputEvents = new List<PrototypeEventPort>();

		[EbxFieldMeta(68, 136u, typeof(PrototypeEventPort), true, 34)]
		[Hash(21169662), FieldIndex(7)]
		public List<PrototypeEventPort> InputEvents
		{
			get
			{
				return this._InputEvents;
			}
			set
			{
				this._InputEvents = value;
			}
		}

		protected List<PrototypeEventPort> _OutputEvents = new List<PrototypeEventPort>();

		[EbxFieldMeta(68, 144u, typeof(PrototypeEventPort), true, 34)]
		[Hash(1098036589), FieldIndex(8)]
		public List<PrototypeEventPort> OutputEvents
		{
			get
			{
				return this._OutputEvents;
			}
			set
			{
				this._OutputEvents = value;
			}
		}

		protected List<PrototypePropertyPort> _OutputProperties = new List<PrototypePropertyPort>();

		[EbxFieldMeta(68, 152u, typeof(PrototypePropertyPort), true, 34)]
		[Hash(110884412), FieldIndex(10)]
		public List<PrototypePropertyPort> OutputProperties
		{
			get
			{
				return this._OutputProperties;
			}
			set
			{
				this._OutputProperties = value;
			}
		}

		protected Realm _Realm;

		[EbxFieldMeta(16517, 160u, null, false, 0)]
		[Hash(1006414986), FieldIndex(6)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
	}

	/// <summary>
	/// Holds the same six port lists and Realm as PrototypeComponentData, but on EntityData. Its
	/// second EbxFieldMeta arguments run from 32 to 80 rather than 112 to 160, and its FieldIndex
	/// values run from 1 to 7 rather than 6 to 12.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "Entity")]
	[Guid("aa78a5a6-548a-4c76-36e8-8b7d66433147")]
	[Hash(-358657258)]
	public class PrototypeEntityData : EntityData
	{
		/// <summary>
		/// Each instance owns its own lists, so edits through one object do not reach another
		/// unless a setter has given both the same list.
		/// </summary>
		protected List<PrototypeLinkPort> _OutputLinks = new List<PrototypeLinkPort>();

		[EbxFieldMeta(68, 32u, typeof(PrototypeLinkPort), true, 34)]
		[Hash(1763807415), FieldIndex(7)]
		public List<PrototypeLinkPort> OutputLinks
		{
			get
			{
				return this._OutputLinks;
			}
			set
			{
				this._OutputLinks = value;
			}
		}

		protected List<PrototypeLinkPort> _InputLinks = new List<PrototypeLinkPort>();

		[EbxFieldMeta(68, 40u, typeof(PrototypeLinkPort), true, 34)]
		[Hash(824162315), FieldIndex(6)]
		public List<PrototypeLinkPort> InputLinks
		{
			get
			{
				return this._InputLinks;
			}
			set
			{
				this._InputLinks = value;
			}
		}

		protected List<PrototypePropertyPort> _InputProperties = new List<PrototypePropertyPort>();

		[EbxFieldMeta(68, 48u, typeof(PrototypePropertyPort), true, 34)]
		[Hash(1578754901), FieldIndex(4)]
		public List<PrototypePropertyPort> InputProperties
		{
			get
			{
				return this._InputProperties;
			}
			set
			{
				this._InputProperties = value;
			}
		}

		protected List<PrototypeEventPort> _InputEvents = new List<PrototypeEventPort>();

		[EbxFieldMeta(68, 56u, typeof(PrototypeEventPort), true, 34)]
		[Hash(21169662), FieldIndex(2)]
		public List<PrototypeEventPort> InputEvents
		{
			get
			{
				return this._InputEvents;
			}
			set
			{
				this._InputEvents = value;
			}
		}

		protected List<PrototypeEventPort> _OutputEvents = new List<PrototypeEventPort>();

		[EbxFieldMeta(68, 64u, typeof(PrototypeEventPort), true, 34)]
		[Hash(1098036589), FieldIndex(3)]
		public List<PrototypeEventPort> OutputEvents
		{
			get
			{
				return this._OutputEvents;
			}
			set
			{
				this._OutputEvents = value;
			}
		}

		protected List<PrototypePropertyPort> _OutputProperties = new List<PrototypePropertyPort>();

		[EbxFieldMeta(68, 72u, typeof(PrototypePropertyPort), true, 34)]
		[Hash(110884412), FieldIndex(5)]
		public List<PrototypePropertyPort> OutputProperties
		{
			get
			{
				return this._OutputProperties;
			}
			set
			{
				this._OutputProperties = value;
			}
		}

		protected Realm _Realm;

		[EbxFieldMeta(16517, 80u, null, false, 0)]
		[Hash(1006414986), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
	}

	/// <summary>
	/// An event port is a Name plus a Realm; GetHashCode folds the same two fields that Equals
	/// compares.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "Entity")]
	[Guid("aeaa49ab-23c4-1101-8798-4ff609bdf199")]
	[Hash(1157399568)]
	public class PrototypeEventPort
	{
		protected CString _Name;

		[EbxFieldMeta(115, 0u, null, false, 0)]
		[Hash(1311829619), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		protected Realm _Realm;

		[EbxFieldMeta(16517, 8u, null, false, 0)]
		[Hash(1006414986), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		public override bool Equals(object obj)
		{
			PrototypeEventPort other = obj as PrototypeEventPort;
			if (other == null)
			{
				return false;
			}
			// Names compare by text, so two ports whose names hold the same
			// text are equal even when the CString instances differ.
			return this.Name == other.Name
				&& this.Realm == other.Realm;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Calls GetHashCode on Name directly, so a null Name throws here.
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Realm.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// A link port is a Name, a TypeName and an array flag; unlike the other two port kinds, it has
	/// no Realm.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "Entity")]
	[Guid("476d55de-9195-96a1-ccfc-0cb1e3d26295")]
	[Hash(-1579307610)]
	public class PrototypeLinkPort
	{
		protected CString _Name;

		[EbxFieldMeta(115, 0u, null, false, 0)]
		[Hash(1311829619), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		protected CString _TypeName;

		[EbxFieldMeta(115, 8u, null, false, 0)]
		[Hash(1255533910), FieldIndex(1)]
		public CString TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
		}

		protected bool _IsArray;

		[EbxFieldMeta(16547, 16u, null, false, 0)]
		[Hash(1533724579), FieldIndex(2)]
		public bool IsArray
		{
			get
			{
				return this._IsArray;
			}
			set
			{
				this._IsArray = value;
			}
		}

		/// <summary>
		/// Both CString fields compare with ==, as in the event port, and IsArray must match too.
		/// Two ports with the same name and type but different array flags are therefore different.
		/// </summary>
		public override bool Equals(object obj)
		{
			PrototypeLinkPort other = obj as PrototypeLinkPort;
			if (other == null)
			{
				return false;
			}
			return this.Name == other.Name
				&& this.TypeName == other.TypeName
				&& this.IsArray == other.IsArray;
		}

		/// <summary>
		/// Name and TypeName are both dereferenced here, so a port with either left null cannot be
		/// hashed and cannot serve as a dictionary or set key.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TypeName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsArray.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Name, TypeName and Realm; both prototype classes use this type for their InputProperties and
	/// OutputProperties lists.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "Entity")]
	[Guid("8e9616a4-418a-47cf-c6f4-9a07612bb555")]
	[Hash(1808284155)]
	public class PrototypePropertyPort
	{
		protected CString _Name;

		[EbxFieldMeta(115, 0u, null, false, 0)]
		[Hash(1311829619), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		protected CString _TypeName;

		[EbxFieldMeta(115, 8u, null, false, 0)]
		[Hash(1255533910), FieldIndex(1)]
		public CString TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
		}

		protected Realm _Realm;

		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[Hash(1006414986), FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		public override bool Equals(object obj)
		{
			PrototypePropertyPort other = obj as PrototypePropertyPort;
			if (other == null)
			{
				return false;
			}
			return this.Name == other.Name
				&& this.TypeName == other.TypeName
				&& this.Realm == other.Realm;
		}

		/// <summary>
		/// Folds Name, TypeName and Realm in that order; as with the link port, both strings must
		/// be non-null before hashing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TypeName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Realm.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Adds no members; all behaviour comes from EntityTrack, and only the attributes set this
	/// class apart.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	[Guid("19d89012-2124-7f79-86f3-ca59a5aaa325")]
	[Hash(915793457)]
	public class ProxyAnimatableEntityTrack : EntityTrack
	{
	}

	/// <summary>
	/// Empty as well; CameraDirector supplies every member.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("a3214121-ffec-5a0e-4ea4-1a0eb7698840")]
	[Hash(1286384337)]
	public class ProxyArrayCameraDirector : CameraDirector
	{
	}

	/// <summary>
	/// An empty subclass of CameraDirectorData, set apart only by its attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "CamerasShared")]
	[Guid("836e5028-35fe-d2f3-c6bb-5a346e584796")]
	[Hash(86389629)]
	public class ProxyArrayCameraDirectorData : CameraDirectorData
	{
	}
}
