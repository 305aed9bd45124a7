/*
 * Declares serializable data classes that expose each field as a plain get/set property over a
 * protected backing field. Attributes on each property carry a hash, a field index and layout
 * metadata, and the classes themselves carry GUIDs and a module name. None of the setters validate
 * or copy, so callers share whatever objects and lists they assign. SystemSettings and
 * SubWorldDataComponent each compute a display id that falls back to the runtime type name,
 * optionally prefixed by the module name from the class attribute, and their subclasses inherit
 * that logic. The small value-like classes override Equals and GetHashCode by folding each field
 * in turn into the FNV1Hash constants.
 */
using System.Collections.Generic;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("29f24a95-44bc-aa5d-05f2-5128daa7c7e3")]
	[TypeInfoGuid("aa5d44bc-f205-2851-daa7-c7e314293a6f")]
	[Hash(-127755210)]
	public class ArrayInfoEntityData : EntityData
	{
		/// <summary>
		/// DataType starts as a fresh TypeRef, so a new instance returns a non-null value until a
		/// caller assigns null.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();

		protected Sdk.Ebx.Realm _Realm;

		protected bool _RefreshOnPropertyChanged;

		protected bool _RefreshOnInit;

		/// <summary>
		/// The FieldIndex values in this class (DataType 2, Realm 1, RefreshOnPropertyChanged 4,
		/// RefreshOnInit 3) do not follow declaration order, so keep each attribute set attached to
		/// its own property when reordering members.
		/// </summary>
		[Hash(1671678851)]
		[EbxFieldMeta(403, 32, null, false, 0)]
		[FieldIndex(2)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		/// <summary>
		/// This Hash value is the same one used on AssertEntityData.Realm, so the same field name
		/// gives the same attribute value across classes.
		/// </summary>
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[Hash(839537443)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(4)]
		public bool RefreshOnPropertyChanged
		{
			get
			{
				return _RefreshOnPropertyChanged;
			}
			set
			{
				_RefreshOnPropertyChanged = value;
			}
		}

		[Hash(1293080139)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(3)]
		public bool RefreshOnInit
		{
			get
			{
				return _RefreshOnInit;
			}
			set
			{
				_RefreshOnInit = value;
			}
		}
	}
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("d913dc38-2d42-28f5-6c8a-e0de3fe29f5b")]
	[TypeInfoGuid("28f52d42-8a6c-dee0-3fe2-9f5b259e3f57")]
	[Description("This node does nothing as the entity associated with this node has been removed.")]
	[Hash(378333658)]
	public class AssertEntityData : EntityData
	{
		/// <summary>
		/// Text has no initializer, unlike the TypeRef and list fields elsewhere, so it keeps its
		/// type's default until a value is assigned.
		/// </summary>
		protected CString _Text;

		protected Sdk.Ebx.Realm _Realm;

		protected bool _TriggerOnPassChanged;

		protected bool _TriggerOnce;

		protected bool _Pass;

		[Hash(1105271190)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(3)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[Hash(-1727754085)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(5)]
		public bool TriggerOnPassChanged
		{
			get
			{
				return _TriggerOnPassChanged;
			}
			set
			{
				_TriggerOnPassChanged = value;
			}
		}

		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1841733344)]
		public bool TriggerOnce
		{
			get
			{
				return _TriggerOnce;
			}
			set
			{
				_TriggerOnce = value;
			}
		}

		/// <summary>
		/// Pass is declared last but has FieldIndex 2, ahead of TriggerOnce (4) and
		/// TriggerOnPassChanged (5).
		/// </summary>
		[FieldIndex(2)]
		[Hash(814552993)]
		[EbxFieldMeta(16547, 46, null, false, 0)]
		public bool Pass
		{
			get
			{
				return _Pass;
			}
			set
			{
				_Pass = value;
			}
		}
	}
	[Guid("4225f1a2-c594-5b06-b105-7e4e62f1a441")]
	[Hash(-1743584520)]
	[TypeInfoGuid("5b06c594-05b1-4e7e-62f1-a441500760f3")]
	[EbxClassMeta(16416, 4, 4, "Schematics")]
	public class SchematicsFieldOffset
	{
		protected uint _OffsetOrHash;

		[FieldIndex(0)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[Hash(948492391)]
		public uint OffsetOrHash
		{
			get
			{
				return _OffsetOrHash;
			}
			set
			{
				_OffsetOrHash = value;
			}
		}

		/// <summary>
		/// The is test also accepts subclasses, so a derived instance with the same OffsetOrHash
		/// compares equal to a plain SchematicsFieldOffset.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SchematicsFieldOffset))
			{
				return false;
			}
			SchematicsFieldOffset schematicsFieldOffset = (SchematicsFieldOffset)obj;
			return OffsetOrHash == schematicsFieldOffset.OffsetOrHash;
		}

		public override int GetHashCode()
		{
			// The seed and multiplier are the FNV-1 32-bit offset basis and prime, folded with
			// one field's hash. Any change must still give equal hashes for objects that Equals
			// treats as equal.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OffsetOrHash.GetHashCode();
		}
	}
	[Hash(120767803)]
	[TypeInfoGuid("2880460a-bf4b-1c6f-7047-fa38d4a868f3")]
	[EbxClassMeta(48, 8, 64, "BundleLoadingShared")]
	[Guid("15d2660d-460a-2880-4bbf-6f1c7047fa38")]
	public class AssetBlueprint : Blueprint
	{
		/// <summary>
		/// Asset carries the same Hash value as AssetLookup.Asset and also names Asset as its
		/// element type in EbxFieldMeta.
		/// </summary>
		protected PointerRef _Asset;

		[FieldIndex(10)]
		[EbxFieldMeta(49, 104, typeof(Asset), false, 0)]
		[Hash(1826907089)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
	}
	[EbxClassMeta(48, 8, 16, "Core")]
	[TypeInfoGuid("afb4eedf-f827-d4e2-f8a8-51ba1e1173ef")]
	[Guid("98c91798-eedf-afb4-27f8-e2d4f8a851ba")]
	[Hash(-630771893)]
	public class SystemSettings : DataContainer
	{
		protected CString __id;

		protected GamePlatform _Platform;

		/// <summary>
		/// Reads go through GetId, while writes store the raw value. Assigning an empty id and
		/// reading it back therefore returns the computed type-based name, not the empty value.
		/// </summary>
		[IsTransient]
		[CategoryAttribute("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(16517, 24, null, false, 0)]
		[Hash(49369492)]
		[FieldIndex(0)]
		public GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals the empty string, in which case a name is derived
		/// from the runtime type. With DisplayModuleInClassId off, an unnamed AssetBridgeSettings
		/// reads as "AssetBridgeSettings". With it on, it reads as
		/// "AssetBridgeShared.AssetBridgeSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass uses its own EbxClassMeta
					// namespace and class name rather than those of SystemSettings.
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				// This branch is reached when the flag is off, the attribute is missing, or its
				// namespace is empty, and it yields just the bare class name.
				return base.GetType().Name;
			}
			return __id;
		}
	}
	[Guid("4973f7c5-751d-0b15-5395-3cb431532057")]
	[Hash(1884245410)]
	[TypeInfoGuid("0b15751d-9553-b43c-3153-2057862fab29")]
	[EbxClassMeta(48, 8, 48, "AssetBridgeShared")]
	public class AssetBridgeSettings : SystemSettings
	{
		protected CString _LiveEditDatabaseId;

		protected CString _DatabaseId;

		protected CString _Host;

		protected uint _ConnectionAttempts;

		protected uint _ReconnectDelayMs;

		protected int _LiveEditPlatform;

		protected bool _Enable;

		protected bool _DrawStatus;

		protected bool _ThreadEnable;

		[Hash(-1614652475)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(8)]
		public CString LiveEditDatabaseId
		{
			get
			{
				return _LiveEditDatabaseId;
			}
			set
			{
				_LiveEditDatabaseId = value;
			}
		}

		[Hash(1381729829)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(7)]
		public CString DatabaseId
		{
			get
			{
				return _DatabaseId;
			}
			set
			{
				_DatabaseId = value;
			}
		}

		[Hash(2146234271)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(3)]
		public CString Host
		{
			get
			{
				return _Host;
			}
			set
			{
				_Host = value;
			}
		}

		[Hash(1737090854)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(4)]
		public uint ConnectionAttempts
		{
			get
			{
				return _ConnectionAttempts;
			}
			set
			{
				_ConnectionAttempts = value;
			}
		}

		[EbxFieldMeta(16643, 60, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1666060166)]
		public uint ReconnectDelayMs
		{
			get
			{
				return _ReconnectDelayMs;
			}
			set
			{
				_ReconnectDelayMs = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[Hash(-1409825477)]
		public int LiveEditPlatform
		{
			get
			{
				return _LiveEditPlatform;
			}
			set
			{
				_LiveEditPlatform = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 68, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(447168899)]
		[EbxFieldMeta(16547, 69, null, false, 0)]
		[FieldIndex(2)]
		public bool DrawStatus
		{
			get
			{
				return _DrawStatus;
			}
			set
			{
				_DrawStatus = value;
			}
		}

		[EbxFieldMeta(16547, 70, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1321534738)]
		public bool ThreadEnable
		{
			get
			{
				return _ThreadEnable;
			}
			set
			{
				_ThreadEnable = value;
			}
		}
	}
	[EbxClassMeta(32, 8, 8, "AppearanceShared")]
	[Guid("b3153286-e0fa-2fcb-2619-e10ed59123c3")]
	[Hash(-2050067412)]
	[TypeInfoGuid("2fcbe0fa-1926-0ee1-d591-23c3845d7db6")]
	public class AssetDesc
	{
		/// <summary>
		/// The list is created per instance, so each AssetDesc starts with its own empty
		/// AssetNames.
		/// </summary>
		protected List<CString> _AssetNames = new List<CString>();

		protected bool _AllowMissing;

		[FieldIndex(0)]
		[Hash(-192159061)]
		[EbxFieldMeta(68, 0, null, true, 115)]
		public List<CString> AssetNames
		{
			get
			{
				return _AssetNames;
			}
			set
			{
				_AssetNames = value;
			}
		}

		[Hash(-11824082)]
		[EbxFieldMeta(16547, 8, null, false, 0)]
		[FieldIndex(1)]
		public bool AllowMissing
		{
			get
			{
				return _AllowMissing;
			}
			set
			{
				_AllowMissing = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AssetDesc))
			{
				return false;
			}
			AssetDesc assetDesc = (AssetDesc)obj;
			return AssetNames == assetDesc.AssetNames && AllowMissing == assetDesc.AllowMissing;
		}

		public override int GetHashCode()
		{
			// The hash starts from the seeded basis, folds in AssetNames, multiplies by the prime,
			// and then XORs in AllowMissing with overflow wrapping. Because bool.GetHashCode is 1
			// for true and 0 for false, two otherwise equal descriptors that differ only in
			// AllowMissing get hashes that differ only in the lowest bit.
			return unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AssetNames.GetHashCode()) * FNV1Hash.Prime ^ AllowMissing.GetHashCode());
		}
	}
	[EbxClassMeta(48, 8, 40, "BundleLoadingShared")]
	[Guid("aed70f0c-f11f-e417-52a0-1bf4aa192a4b")]
	[Hash(-651098358)]
	[TypeInfoGuid("e417f11f-a052-f41b-aa19-2a4bd4f69b61")]
	public class AssetGatherer : Asset
	{
		/// <summary>
		/// All three members start as new instances, so AssetLookups and Assets begin empty rather
		/// than null.
		/// </summary>
		protected List<AssetLookup> _AssetLookups = new List<AssetLookup>();

		protected List<PointerRef> _Assets = new List<PointerRef>();

		/// <summary>
		/// ExcludeDirsOnlyOnPlatform is a PlatformScalableBool object, not a bool, so a getter
		/// caller can change the shared instance in place.
		/// </summary>
		protected PlatformScalableBool _ExcludeDirsOnlyOnPlatform = new PlatformScalableBool();

		[Hash(-296522755)]
		[EbxFieldMeta(68, 32, typeof(AssetLookup), true, 32)]
		[FieldIndex(3)]
		public List<AssetLookup> AssetLookups
		{
			get
			{
				return _AssetLookups;
			}
			set
			{
				_AssetLookups = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(68, 40, typeof(Asset), true, 48)]
		[Hash(2038316291)]
		public List<PointerRef> Assets
		{
			get
			{
				return _Assets;
			}
			set
			{
				_Assets = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32, 48, null, false, 0)]
		[Hash(140886953)]
		public PlatformScalableBool ExcludeDirsOnlyOnPlatform
		{
			get
			{
				return _ExcludeDirsOnlyOnPlatform;
			}
			set
			{
				_ExcludeDirsOnlyOnPlatform = value;
			}
		}
	}
	[EbxClassMeta(48, 8, 8, "Entity")]
	[Guid("ff91063e-17fd-28a1-8ae8-7c79f79012ff")]
	[Hash(488361154)]
	[TypeInfoGuid("28a117fd-e88a-797c-f790-12ff477bb8e8")]
	public class SubWorldDataComponent : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// The same read-through-GetId and raw-write pattern as SystemSettings.__Id applies here.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// SystemSettings.GetId contains the same logic, but the two classes do not inherit from
		/// each other, so a change to the fallback naming must be made in both to keep ids
		/// consistent. Subclasses such as AssetInterfaceWorldData get their own namespace-prefixed
		/// name because the lookup uses the runtime type.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return __id;
		}
	}
	[TypeInfoGuid("1021cf2d-9199-10e8-6f43-a2dea6eb94db")]
	[EbxClassMeta(48, 8, 24, "TormetroGPCommonShared")]
	[Guid("06de2907-cf2d-1021-9991-e8106f43a2de")]
	[Hash(-1212236611)]
	public class AssetInterfaceWorldData : SubWorldDataComponent
	{
		/// <summary>
		/// The AntRef is created up front, so FBAntAssetsInterface is non-null on a new instance.
		/// </summary>
		protected AntRef _FBAntAssetsInterface = new AntRef();

		/// <summary>
		/// The list starts empty for each instance and is handed out directly by the getter, so
		/// callers add to it in place.
		/// </summary>
		protected List<AntRef> _RandomChooserPolicyAssets = new List<AntRef>();

		[FieldIndex(0)]
		[EbxFieldMeta(32, 24, null, false, 0)]
		[Hash(-1133144282)]
		public AntRef FBAntAssetsInterface
		{
			get
			{
				return _FBAntAssetsInterface;
			}
			set
			{
				_FBAntAssetsInterface = value;
			}
		}

		[EbxFieldMeta(68, 32, typeof(AntRef), true, 32)]
		[Hash(389218787)]
		[FieldIndex(1)]
		public List<AntRef> RandomChooserPolicyAssets
		{
			get
			{
				return _RandomChooserPolicyAssets;
			}
			set
			{
				_RandomChooserPolicyAssets = value;
			}
		}
	}
	[Hash(-1145866782)]
	[Guid("cfb3be1b-6035-b8f8-21f0-e642ae68168f")]
	[TypeInfoGuid("b8f86035-f021-42e6-ae68-168f6280b008")]
	[EbxClassMeta(48, 8, 24, "AnimationCommon")]
	public class AssetListAsset : AntAsset
	{
		/// <summary>
		/// Items holds PointerRef entries, and the EbxFieldMeta names AntAsset as the element type.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();

		[EbxFieldMeta(68, 40, typeof(AntAsset), true, 48)]
		[Hash(-620118935)]
		[FieldIndex(1)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}
	}
	[Hash(-2096928110)]
	[Guid("9396f13b-91cf-2d30-00ac-c2145c46fb8e")]
	[EbxClassMeta(32, 8, 16, "BundleLoadingShared")]
	[TypeInfoGuid("2d3091cf-ac00-14c2-5c46-fb8e532f1b30")]
	public class AssetLookup
	{
		/// <summary>
		/// The ulong Hash is stored as given, and nothing here computes or checks it against Asset.
		/// </summary>
		protected ulong _Hash;

		protected PointerRef _Asset;

		[EbxFieldMeta(16675, 0, null, false, 0)]
		[Hash(-351179651)]
		[FieldIndex(0)]
		public ulong Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		[Hash(1826907089)]
		[EbxFieldMeta(49, 8, typeof(Asset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AssetLookup))
			{
				return false;
			}
			AssetLookup assetLookup = (AssetLookup)obj;
			// Both fields must match for equality: the ulong is compared by value and the
			// PointerRef with its == operator.
			return Hash == assetLookup.Hash && Asset == assetLookup.Asset;
		}

		public override int GetHashCode()
		{
			// The combination follows the same pattern as AssetDesc: the seeded basis XOR Hash,
			// times the prime, XOR Asset. ulong.GetHashCode XORs the low and high 32-bit halves,
			// so Hash values such as 0x1_00000002 and 0x2_00000001 contribute the same amount.
			// Equal PointerRefs must also produce equal hashes for this to stay consistent with
			// Equals.
			return unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Hash.GetHashCode()) * FNV1Hash.Prime ^ Asset.GetHashCode());
		}
	}
}
