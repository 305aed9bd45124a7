#pragma warning disable

using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Data Structures --

	#region -- CombustionEngineConfig --
	/// <summary>
	/// --- Serialized Size: 24(0x18), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x4824, 0x4, 0x18, "MotionMachineShared")]
	[GuidAttribute("aaea0172-7bac-acca-bb9e-f9861808bc54")]
	[ArrayGuidAttribute("c73866fc-203b-004f-1153-7d27c2726785")]
	public class CombustionEngineConfig
	{
		/// <summary>
		/// All six floats start at 0, so a new instance equals any other new instance under Equals
		/// below.
		/// </summary>
		protected float _RpmMin = 0;
		protected float _RpmMax = 0;
		protected float _InternalAccelerationFactor = 0;
		protected float _InternalDeaccelerationFactor = 0;
		protected float _TargetRpmWhenDrivingScale = 0;
		protected float _MaxVehicleHeightOffset = 0;

		/// <summary>
		/// The second EbxFieldMeta value steps 0x0, 0x4, 0x8, 0xC, 0x10, 0x14 across the six float
		/// properties, and 0x14 plus 4 bytes gives 0x18, the serialized size in the class summary,
		/// so these values and the summary size agree.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x6136, 0x0, null, false, 0)]
		public float RpmMin { 
			get => _RpmMin; 
			set
			{
				_RpmMin = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
		public float RpmMax { 
			get => _RpmMax; 
			set
			{
				_RpmMax = value; 
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float InternalAccelerationFactor { 
			get => _InternalAccelerationFactor; 
			set
			{
				_InternalAccelerationFactor = value; 
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x6136, 0xC, null, false, 0)]
		public float InternalDeaccelerationFactor { 
			get => _InternalDeaccelerationFactor; 
			set
			{
				_InternalDeaccelerationFactor = value; 
			}
		}

		[FieldIndex(4), EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		public float TargetRpmWhenDrivingScale { 
			get => _TargetRpmWhenDrivingScale; 
			set
			{
				_TargetRpmWhenDrivingScale = value; 
			}
		}

		[FieldIndex(5), EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		public float MaxVehicleHeightOffset { 
			get => _MaxVehicleHeightOffset; 
			set
			{
				_MaxVehicleHeightOffset = value; 
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CombustionEngineConfig))
				return false;
			CombustionEngineConfig cls = (CombustionEngineConfig)obj;
            // Uses float ==, so equality is exact with no tolerance: 1.0f and 1.0000001f make the
            // objects unequal. The `is` test also accepts derived instances and compares only
            // these six properties.
            return RpmMin == cls.RpmMin && RpmMax == cls.RpmMax && InternalAccelerationFactor == cls.InternalAccelerationFactor && InternalDeaccelerationFactor == cls.InternalDeaccelerationFactor && TargetRpmWhenDrivingScale == cls.TargetRpmWhenDrivingScale && MaxVehicleHeightOffset == cls.MaxVehicleHeightOffset;
		}

		/// <summary>
		/// Hashes the same six properties that Equals compares, in the same order as its comparison
		/// chain.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// 32-bit FNV-style combine: start from the offset basis 2166136261 (negative as an
				// int), then for each field multiply by the prime 16777619 and XOR in that field's
				// hash. Inside unchecked the multiply wraps instead of throwing, and the field
				// order changes the result.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ RpmMin.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RpmMax.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InternalAccelerationFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InternalDeaccelerationFactor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TargetRpmWhenDrivingScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxVehicleHeightOffset.GetHashCode();
				return hash;
			}
		}
	}
	#endregion

	#region -- CombustionEngineLoad --
	namespace Reflection
	{
		/// <summary>
		/// The body is empty, so all of its information is in the attributes: a display name with a
		/// four-parameter signature, and a GUID. The class name is "Delegate_" followed by that
		/// GUID with its hyphens turned into underscores.
		/// </summary>
		[HashAttribute(0x0)]
		[DisplayNameAttribute("CombustionEngineLoad(Float32,Int32,Float32,Float32)")]
		[GuidAttribute("138bc7d5-4a5e-e880-aa6b-84f6f977500b")]
		public class Delegate_138bc7d5_4a5e_e880_aa6b_84f6f977500b
		{
		}
	}
	#endregion

	#region -- CombustionEngineRpm --
	namespace Reflection
	{
		/// <summary>
		/// Follows the same name-from-GUID pattern. The ten-parameter signature includes
		/// CombustionEngineConfig, the value-compared class declared above.
		/// </summary>
		[HashAttribute(0x0)]
		[DisplayNameAttribute("CombustionEngineRpm(Float32,Float32,Float32,Int32,Float32,Float32,Int32,Vec3,CombustionEngineConfig,Float32)")]
		[GuidAttribute("18aec5aa-6b09-2366-fb35-dfd6c8ff1f0e")]
		public class Delegate_18aec5aa_6b09_2366_fb35_dfd6c8ff1f0e
		{
		}
	}
	#endregion

	#region -- CombustionEngineRpmToTorque --
	namespace Reflection
	{
		/// <summary>
		/// Another attribute-only class; its name again matches its GuidAttribute value with
		/// underscores in place of hyphens.
		/// </summary>
		[HashAttribute(0x0)]
		[DisplayNameAttribute("CombustionEngineRpmToTorque(Float32,Float32,Float32,TorqueCurve,Float32)")]
		[GuidAttribute("6734a3b5-5e23-4024-f19c-a9ea76da5506")]
		public class Delegate_6734a3b5_5e23_4024_f19c_a9ea76da5506
		{
		}
	}
	#endregion
	#endregion

	#region -- Classes --

	#region -- CommanderActionMessageEntityInfo --
	/// <summary>
	/// --- Serialized Size: 16(0x10), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x10, "Casablanca")]
	[GuidAttribute("450acccf-1ad7-7e87-b29e-a7b1f5b7f34d")]
	[ArrayGuidAttribute("aad33d62-78d6-a112-d648-ac55c0158af1")]
	public class CommanderActionMessageEntityInfo : MessageEntityInfo
	{
		/// <summary>
		/// Starts as a fresh CString, so reading MessageSid on a new instance never returns null
		/// unless the setter has stored null.
		/// </summary>
		protected CString _MessageSid = new CString();

		[FieldIndex(0), EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString MessageSid { 
			get => _MessageSid; 
			set
			{
				_MessageSid = value; 
			}
		}
	}
	#endregion

	#region -- CommanderObjectiveEventMessageEntityInfo --
	/// <summary>
	/// --- Serialized Size: 16(0x10), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x10, "Casablanca")]
	[GuidAttribute("fe65232c-95d0-a5fe-9498-aca6c671ed13")]
	[ArrayGuidAttribute("de5fa301-860f-56d7-ae3b-8eaf2f57a324")]
	public class CommanderObjectiveEventMessageEntityInfo : MessageEntityInfo
	{
		protected CString _ObjectiveSid = new CString();
		protected CString _DescriptionSid = new CString();

		/// <summary>
		/// The two string properties sit at 0x8 and 0xC, 4 apart, and the class summary gives a
		/// 0x10 size.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString ObjectiveSid { 
			get => _ObjectiveSid; 
			set
			{
				_ObjectiveSid = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x2076, 0xC, null, false, 0)]
		public CString DescriptionSid { 
			get => _DescriptionSid; 
			set
			{
				_DescriptionSid = value; 
			}
		}
	}
	#endregion

	#region -- CompareContextEntity --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "DicePersistence")]
	[GuidAttribute("47afa34a-1c19-bf38-8c6c-79697abe1c9d")]
	[ArrayGuidAttribute("d002120d-d91c-0a43-f77c-0e8e748b526e")]
	public class CompareContextEntity : Entity
	{
	}
	#endregion

	#region -- CompareStringEventsEntity --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "Casablanca")]
	[GuidAttribute("cceaad5f-ce70-7959-70a1-d5ecaf97faeb")]
	[ArrayGuidAttribute("21b79a5f-11c2-e96c-eb88-f2ff12c53bd8")]
	public class CompareStringEventsEntity : Entity
	{
	}
	#endregion

	#region -- CompareStringEventsEntityData --
	/// <summary>
	/// --- Serialized Size: 32(0x20), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x20, "Casablanca")]
	[GuidAttribute("8836b998-da3b-2837-281a-4dcd9a434b30")]
	[ArrayGuidAttribute("dbeb4821-c9e9-0d2b-1c5b-d6bd338a94d4")]
	public class CompareStringEventsEntityData : EntityData
	{
		/// <summary>
		/// The 0 default is the Realm value numbered zero, whichever member that is.
		/// </summary>
		protected Realm _Realm = 0;
		protected CString _In = new CString();
		protected List<CString> _Tokens = new List<CString>();
		protected bool _AutoReset = false;

		[FieldIndex(1), EbxFieldMeta(0x608A, 0xC, null, false, 0)]
		public Realm Realm { 
			get => _Realm; 
			set
			{
				_Realm = value; 
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0)]
		public CString In { 
			get => _In; 
			set
			{
				_In = value; 
			}
		}

		/// <summary>
		/// Unlike the scalar properties, this one passes true and ends with 0x2076, the same code
		/// the CString properties use as their first argument. The setter replaces the whole list
		/// reference, null included, instead of copying the items.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(0x48, 0x14, null, true, 0x2076)]
		public List<CString> Tokens { 
			get => _Tokens; 
			set
			{
				_Tokens = value; 
			}
		}

		[FieldIndex(4), EbxFieldMeta(0x60A6, 0x18, null, false, 0)]
		public bool AutoReset { 
			get => _AutoReset; 
			set
			{
				_AutoReset = value; 
			}
		}
	}
	#endregion

	#region -- CompassIconInfo --
	/// <summary>
	/// --- Serialized Size: 64(0x40), Alignment: 16(0x10)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x10, 0x40, "CasablancaShared")]
	[GuidAttribute("5f8671fd-2cd9-1de6-87fd-2bbb174edd74")]
	[ArrayGuidAttribute("e6201288-0c1a-32c2-ea04-041466b16986")]
	public class CompassIconInfo : DataContainer
	{
		/// <summary>
		/// Every backing field starts at its default or a new instance, so a fresh icon has no
		/// position, zero distances and all flags false.
		/// </summary>
		protected CompassIconType _IconType = 0;
		protected Vec3 _WorldPosition = new Vec3();
		protected int _RoundedDistance = 0;
		protected float _Distance = 0;
		protected float _AngleRelativeToWorld = 0;
		protected PointerRef _Player = new PointerRef();
		protected bool _IsEnabled = false;
		protected bool _IsVerticalToPlayer = false;
		protected bool _IsInCompassFov = false;
		protected bool _IsInInfoZoneFov = false;
		protected bool _IsTopDistanceFilterPriority = false;
		protected CString __id = new CString();

		/// <summary>
		/// Reads go through GetId, but the setter writes __id directly. Setting a non-empty id
		/// makes it read back unchanged, while setting "" makes the getter return a type-derived
		/// name again, for example "CompassIconInfo".
		/// </summary>
		[IsTransient]
		[FieldIndex(-2), Category("Annotations"), DisplayName("Id"), EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString __Id { 
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(0x608A, 0x8, null, false, 0)]
		public CompassIconType IconType { 
			get => _IconType; 
			set
			{
				_IconType = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		public Vec3 WorldPosition { 
			get => _WorldPosition; 
			set
			{
				_WorldPosition = value; 
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x60F6, 0xC, null, false, 0)]
		public int RoundedDistance { 
			get => _RoundedDistance; 
			set
			{
				_RoundedDistance = value; 
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x6136, 0x20, null, false, 0)]
		public float Distance { 
			get => _Distance; 
			set
			{
				_Distance = value; 
			}
		}

		[FieldIndex(4), EbxFieldMeta(0x6136, 0x24, null, false, 0)]
		public float AngleRelativeToWorld { 
			get => _AngleRelativeToWorld; 
			set
			{
				_AngleRelativeToWorld = value; 
			}
		}

		/// <summary>
		/// FieldIndex 10 sits between indices 4 and 5 in the source, so the numbering doesn't
		/// follow declaration order. Keep each attribute with its property when code is moved.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(0x32, 0x28, typeof(BFUIPlayerObject), false, 0)]
		public PointerRef Player { 
			get => _Player; 
			set
			{
				_Player = value; 
			}
		}

		[FieldIndex(5), EbxFieldMeta(0x60A6, 0x2C, null, false, 0)]
		public bool IsEnabled { 
			get => _IsEnabled; 
			set
			{
				_IsEnabled = value; 
			}
		}

		[FieldIndex(6), EbxFieldMeta(0x60A6, 0x2D, null, false, 0)]
		public bool IsVerticalToPlayer { 
			get => _IsVerticalToPlayer; 
			set
			{
				_IsVerticalToPlayer = value; 
			}
		}

		[FieldIndex(7), EbxFieldMeta(0x60A6, 0x2E, null, false, 0)]
		public bool IsInCompassFov { 
			get => _IsInCompassFov; 
			set
			{
				_IsInCompassFov = value; 
			}
		}

		[FieldIndex(8), EbxFieldMeta(0x60A6, 0x2F, null, false, 0)]
		public bool IsInInfoZoneFov { 
			get => _IsInInfoZoneFov; 
			set
			{
				_IsInInfoZoneFov = value; 
			}
		}

		[FieldIndex(9), EbxFieldMeta(0x60A6, 0x30, null, false, 0)]
		public bool IsTopDistanceFilterPriority { 
			get => _IsTopDistanceFilterPriority; 
			set
			{
				_IsTopDistanceFilterPriority = value; 
			}
		}

		/// <summary>
		/// Runs only when no id has been stored. Because it calls GetType() on the instance, a
		/// subclass gets its own runtime type name and not the name of this class.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the global flag on and the class attribute naming "CasablancaShared", the
				// result is "CasablancaShared.CompassIconInfo". With the flag off the result is
				// just "CompassIconInfo".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute nspAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the runtime type carries no
					// EbxClassMetaAttribute. That case, and an empty Namespace, both drop to the
					// plain type name below.
					if (nspAttrib != null && nspAttrib.Namespace != "")
					{
						return nspAttrib.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion

	#region -- CompassIconList --
	/// <summary>
	/// --- Serialized Size: 16(0x10), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x10, "CasablancaShared")]
	[GuidAttribute("0756dca0-6b3d-a23d-a652-8985f4a8b32f")]
	[ArrayGuidAttribute("6378f04b-c492-cab6-fce0-5effcc8ddd64")]
	public class CompassIconList : DataContainer
	{
		/// <summary>
		/// Holds references to other objects and not the objects themselves; the metadata names
		/// CompassIconInfo as the target type and ends with 0x32, the first argument of the
		/// class-meta attributes on the reference-type classes here.
		/// </summary>
		protected List<PointerRef> _Icons = new List<PointerRef>();
		protected CString __id = new CString();

		[IsTransient]
		[FieldIndex(-2), Category("Annotations"), DisplayName("Id"), EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString __Id { 
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(0x48, 0x8, typeof(CompassIconInfo), true, 0x32)]
		public List<PointerRef> Icons { 
			get => _Icons; 
			set
			{
				_Icons = value; 
			}
		}

		/// <summary>
		/// Same fallback as CompassIconInfo.GetId. A stored non-empty id wins; otherwise the name
		/// comes from the runtime type, with the namespace prefixed only when the global flag is on
		/// and the attribute has a non-empty Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute nspAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (nspAttrib != null && nspAttrib.Namespace != "")
					{
						return nspAttrib.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion

	#region -- CompassIconPriorityInfo --
	/// <summary>
	/// --- Serialized Size: 8(0x8), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x4824, 0x4, 0x8, "CasablancaShared")]
	[GuidAttribute("d5feb41a-9430-8acf-8f3f-b657db1c07db")]
	[ArrayGuidAttribute("7f28f9c9-ed3a-7542-46ee-bf43cdee4b71")]
	public class CompassIconPriorityInfo
	{
		protected CompassIconType _IconType = 0;
		protected bool _InCompassFov = false;
		protected bool _InInfoZoneFov = false;

		[FieldIndex(0), EbxFieldMeta(0x608A, 0x0, null, false, 0)]
		public CompassIconType IconType { 
			get => _IconType; 
			set
			{
				_IconType = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x60A6, 0x4, null, false, 0)]
		public bool InCompassFov { 
			get => _InCompassFov; 
			set
			{
				_InCompassFov = value; 
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x60A6, 0x5, null, false, 0)]
		public bool InInfoZoneFov { 
			get => _InInfoZoneFov; 
			set
			{
				_InInfoZoneFov = value; 
			}
		}
		/// <summary>
		/// Compares by value across all three properties. A derived instance also passes the `is`
		/// test and is judged only on these three fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CompassIconPriorityInfo))
				return false;
			CompassIconPriorityInfo cls = (CompassIconPriorityInfo)obj;
            return IconType.Equals(cls.IconType) && InCompassFov.Equals(cls.InCompassFov) && InInfoZoneFov.Equals(cls.InInfoZoneFov);
		}

		/// <summary>
		/// Uses the same field order as Equals. Swapping two lines changes every hash this class
		/// produces, though Equals results stay the same.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IconType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InCompassFov.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InInfoZoneFov.GetHashCode();
				return hash;
			}
		}
	}
	#endregion

	#region -- CompassIconPriorityList --
	/// <summary>
	/// --- Serialized Size: 16(0x10), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x10, "CasablancaShared")]
	[GuidAttribute("38f847e5-9a01-37bd-31f7-3610be3bffb5")]
	[ArrayGuidAttribute("96932f36-ee0f-354f-d8de-1c0929a85949")]
	public class CompassIconPriorityList : DataContainerPolicyAsset
	{
		protected List<CompassIconPriorityInfo> _PriorityList = new List<CompassIconPriorityInfo>();

		/// <summary>
		/// The list stores CompassIconPriorityInfo instances by reference. Changing an item's
		/// fields after it is added changes that item in place, and the value-based Equals lets two
		/// separate items count as equal.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x48, 0xC, typeof(CompassIconPriorityInfo), true, 0x4824)]
		public List<CompassIconPriorityInfo> PriorityList { 
			get => _PriorityList; 
			set
			{
				_PriorityList = value; 
			}
		}
	}
	#endregion

	#region -- CompiledLuaResource --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "LuaRunner")]
	[GuidAttribute("9f046b7f-1e45-d9e1-85a5-e158de0a42c3")]
	[ArrayGuidAttribute("12ff2ecd-8a4d-cea0-3edf-d55359ed48df")]
	public class CompiledLuaResource
	{
		/// <summary>
		/// This GUID is the only per-instance state. The __InstanceGuid property is read-only, so
		/// SetInstanceGuid is the only way to replace it.
		/// </summary>
		protected AssetClassGuid __Guid = new AssetClassGuid();

		[IsReadOnly]
		[IsTransient]
		[FieldIndex(-1), Category("Annotations"), DisplayName("Guid"), EbxFieldMeta(0x6156, 0x1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { 
			get => __Guid;
		}

        /// <summary>
        /// The getter and setter pair lets callers read and assign the instance GUID without going
        /// through the read-only annotated property.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
	#endregion

	#region -- MeshEntityBase --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "WorldRender")]
	[GuidAttribute("a20d736a-018f-a5c4-4e1c-d324cfa4a1e5")]
	[ArrayGuidAttribute("adae36c5-9e3f-5df0-2251-c0f1e403f332")]
	public class MeshEntityBase
	{
		/// <summary>
		/// CompositeMeshEntity derives from this class and adds nothing, so it gets its instance
		/// GUID and the two accessor methods from here.
		/// </summary>
		protected AssetClassGuid __Guid = new AssetClassGuid();

		[IsReadOnly]
		[IsTransient]
		[FieldIndex(-1), Category("Annotations"), DisplayName("Guid"), EbxFieldMeta(0x6156, 0x1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { 
			get => __Guid;
		}

        public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
	#endregion

	#region -- CompositeMeshEntity --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "WorldRender")]
	[GuidAttribute("91d96c5b-1933-1db8-bda2-47757c66a2de")]
	[ArrayGuidAttribute("3e6ec221-1d5d-95c5-ef39-fd319b811299")]
	public class CompositeMeshEntity : MeshEntityBase
	{
	}
	#endregion

	#region -- CompressedClipData --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "Animation")]
	[GuidAttribute("ce39d798-e2dc-2a14-43e4-562cf5e4e39c")]
	[ArrayGuidAttribute("7ec767f8-0f46-0241-16ca-1ca0aa73166d")]
	public class CompressedClipData
	{
		protected AssetClassGuid __Guid = new AssetClassGuid();

		[IsReadOnly]
		[IsTransient]
		[FieldIndex(-1), Category("Annotations"), DisplayName("Guid"), EbxFieldMeta(0x6156, 0x1, null, false, 0)]
		public AssetClassGuid __InstanceGuid { 
			get => __Guid;
		}

        public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
	}
	#endregion

	#region -- ConditionalPropertyEntity --
	/// <summary>
	/// --- Serialized Size: 0(0x0), Alignment: 4(0x4)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x4, 0x0, "DiceCommons")]
	[GuidAttribute("8620fc97-e2a5-4107-8d04-391fbef91991")]
	[ArrayGuidAttribute("3c4d7d06-f286-d6ab-ef76-7d9da99ba18f")]
	public class ConditionalPropertyEntity : Entity
	{
	}
	#endregion

	#region -- ConeProperties --
	/// <summary>
	/// --- Serialized Size: 48(0x30), Alignment: 16(0x10)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x10, 0x30, "DiceCommons")]
	[GuidAttribute("4fb855fa-3370-c823-17c7-bdd521249abd")]
	[ArrayGuidAttribute("2516d286-e364-9f87-b563-cc844517ef98")]
	public class ConeProperties : ShapeProperties
	{
		protected Vec3 _Pos1 = new Vec3();
		protected Vec3 _Pos2 = new Vec3();
		protected float _Radius = 0;

		/// <summary>
		/// Radius is declared first and has the smaller second metadata value, 0x8, while Pos1 has
		/// 0x10 and Pos2 has 0x20. Its FieldIndex of 2 still places it after both positions.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float Radius { 
			get => _Radius; 
			set
			{
				_Radius = value; 
			}
		}

		[FieldIndex(0), EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		public Vec3 Pos1 { 
			get => _Pos1; 
			set
			{
				_Pos1 = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x6824, 0x20, null, false, 0)]
		public Vec3 Pos2 { 
			get => _Pos2; 
			set
			{
				_Pos2 = value; 
			}
		}
	}
	#endregion

	#region -- ConfigFromBlazePayload --
	/// <summary>
	/// --- Serialized Size: 24(0x18), Alignment: 8(0x8)
	/// </summary>
	[EbxClassMetaAttribute(0x32, 0x8, 0x18, "SpartaShared")]
	[GuidAttribute("9483e13e-b1c5-7fef-c478-65f34ddbc11b")]
	[ArrayGuidAttribute("4703acf7-62eb-74e6-32f8-f5667f83ad36")]
	public class ConfigFromBlazePayload : SpartaPayload
	{
		protected CString _gatewayProtocol = new CString();
		protected CString _gatewayHost = new CString();
		protected CString _gatewayTenancyRootEnv = new CString();
		protected CString _gatewayTenancyBlazeEnv = new CString();

		/// <summary>
		/// The four strings step 0x8, 0xC, 0x10, 0x14, and 0x14 plus 4 gives 0x18, the serialized
		/// size in the summary. Each one starts as a new CString, so reading it never returns null
		/// until a setter stores null.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString gatewayProtocol { 
			get => _gatewayProtocol; 
			set
			{
				_gatewayProtocol = value; 
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x2076, 0xC, null, false, 0)]
		public CString gatewayHost { 
			get => _gatewayHost; 
			set
			{
				_gatewayHost = value; 
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0)]
		public CString gatewayTenancyRootEnv { 
			get => _gatewayTenancyRootEnv; 
			set
			{
				_gatewayTenancyRootEnv = value; 
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x2076, 0x14, null, false, 0)]
		public CString gatewayTenancyBlazeEnv { 
			get => _gatewayTenancyBlazeEnv; 
			set
			{
				_gatewayTenancyBlazeEnv = value; 
			}
		}
	}
	#endregion
	#endregion
}
