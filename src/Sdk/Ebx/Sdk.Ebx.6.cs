/*
 * Declares data classes that mirror an asset format's class layout. Attributes on each class
 * record its metadata, guid and hash, and attributes on each property record its field metadata,
 * hash and a FieldIndex that need not match declaration order. Each property reads and writes a
 * protected backing field with no checks. The value-like classes override Equals and GetHashCode
 * over their fields, and the DataContainer subclasses expose an __Id whose getter falls back to
 * the runtime type name, read through reflection, when no id has been set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	/// Class EbxClasses/AOGInjuryDebug, Guid 5ee3da8a-e3d9-71d0-349d-42e96cccc6cb
	[EbxClassMeta(49, 8, 16, "TormetroGPActionState")]
	[Guid("5ee3da8a-e3d9-71d0-349d-42e96cccc6cb")]
	[Hash(1644304978)]
	public class AOGInjuryDebug : DebugSettings
	{
		/// Field DisableForceInjury
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1731603573)]
		public bool DisableForceInjury
		{
			// The FieldIndex values in this class run 4, 3, 0, 1, 2 in declaration order, so the
			// order of the properties in source is not the order these attributes record; Disabled
			// carries index 0.
			get => _DisableForceInjury;
			set => _DisableForceInjury = value;
		}
		
		/// Field DisableStretchKick
		[EbxFieldMeta(16547, 25, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-105102514)]
		public bool DisableStretchKick
		{
			get => _DisableStretchKick;
			set => _DisableStretchKick = value;
		}
		
		/// Field Disabled
		[EbxFieldMeta(16547, 26, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1406015159)]
		public bool Disabled
		{
			get => _Disabled;
			set => _Disabled = value;
		}
		
		/// Field DisableLongSprintTime
		[EbxFieldMeta(16547, 27, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-971593096)]
		public bool DisableLongSprintTime
		{
			get => _DisableLongSprintTime;
			set => _DisableLongSprintTime = value;
		}
		
		/// Field DisableHighPowerKick
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1508620471)]
		public bool DisableHighPowerKick
		{
			get => _DisableHighPowerKick;
			set => _DisableHighPowerKick = value;
		}
		
		/// <summary>
		/// All five switches are plain bools with no initializer, so a new instance starts with
		/// every one of them false until a setter or a subclass changes it.
		/// </summary>
		protected bool _DisableForceInjury;
		protected bool _DisableStretchKick;
		protected bool _Disabled;
		protected bool _DisableLongSprintTime;
		protected bool _DisableHighPowerKick;
	}
	
	/// Class EbxClasses/AppearanceBoolParam, Guid 92fff38b-a5e3-9119-87f9-48a940543882
	[EbxClassMeta(34, 8, 24, "AppearanceShared")]
	[Guid("92fff38b-a5e3-9119-87f9-48a940543882")]
	[Hash(2065082426)]
	public class AppearanceBoolParam
	{
		/// Field Name
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1311829619)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}
		
		/// Field Key
		[EbxFieldMeta(16418, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-632997922)]
		public ParamDbKeySerialized Key
		{
			// GetHashCode calls Key.GetHashCode directly, so Key must not be null when the object
			// is hashed; the field starts as a new instance for that reason, but this setter
			// accepts null.
			get => _Key;
			set => _Key = value;
		}
		
		/// Field Value
		[EbxFieldMeta(16547, 24, null, false, 0)]
		[FieldIndex(2)]
		[Hash(883009459)]
		public bool Value
		{
			get => _Value;
			set => _Value = value;
		}
		
		/// Equality comparison.
		public override bool Equals(object obj)
		{
			// The is-check alone already rejects null, so the null test only makes that case
			// explicit; any object of another type, including an unrelated class with the same
			// fields, compares unequal.
			if (obj == null || !(obj is AppearanceBoolParam))
				return false;
			// The cast cannot fail once the type check above has passed, and a subclass instance
			// also passes that check.
			var d = (AppearanceBoolParam)obj;
			// The CString operands are cast to string so names compare by text. Key is compared by
			// value through its own Equals.
			return (string)Name == (string)d.Name
				&& object.Equals(Key, d.Key)
				&& Value == d.Value;
		}
		
		/// Hash calculation.
		public override int GetHashCode()
		{
			// The hash starts from 0x811C9DC5 and, for each field in turn, multiplies by 16777619
			// and then XORs in that field's hash. As an int, 0x811C9DC5 (2166136261) is
			// -2128831035. Field order changes the result, so keep it in step with Equals if
			// fields are added.
			var hash = FNV1Hash.Init;
			hash *= FNV1Hash.Prime; hash ^= Name.GetHashCode();
			hash *= FNV1Hash.Prime; hash ^= Key.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so with the same Name and Key the
			// hashes for Value true and Value false differ only in the lowest bit, since this last
			// XOR is the only step that sees Value.
			hash *= FNV1Hash.Prime; hash ^= Value.GetHashCode();
			return hash;
		}
		
		protected CString _Name;
		/// <summary>
		/// Key starts as its own new instance, so Equals and GetHashCode work on a freshly built
		/// object without any setup; Name and Value stay at their type defaults.
		/// </summary>
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
		protected bool _Value;
	}

	/// Class EbxClasses/AppearanceCullTagEventHelperEntity, Guid 0f95dad1-e1ae-00b7-68f3-e3d5e3f65030
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0f95dad1-e1ae-00b7-68f3-e3d5e3f65030")]
	[Hash(-1557165639)]
	public class AppearanceCullTagEventHelperEntity : Entity
	{
	}
	
	/// Class EbxClasses/AppearanceEditorPreset, Guid ca24079b-a719-28ee-806b-7cbf305a06a2
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("ca24079b-a719-28ee-806b-7cbf305a06a2")]
	[Hash(2003984317)]
	public class AppearanceEditorPreset : Asset
	{
		/// Field UsedItems
		[EbxFieldMeta(68, 32, typeof(Asset), true, 48)]
		[FieldIndex(1)]
		[Hash(-880644070)]
		public List<PointerRef> UsedItems
		{
			// The list starts empty rather than null, but this setter can replace it with any
			// list, including null, and the getter returns the same list object, so callers that
			// add to it change this asset directly.
			get => _UsedItems;
			set => _UsedItems = value;
		}
		
		/// Field PreviewBlueprint
		[EbxFieldMeta(49, 40, typeof(ObjectBlueprint), false, 0)]
		[FieldIndex(2)]
		[Hash(-1514507093)]
		public PointerRef PreviewBlueprint
		{
			get => _PreviewBlueprint;
			set => _PreviewBlueprint = value;
		}
		
		/// <summary>
		/// The field initializer gives every new preset its own empty list, so two presets never
		/// share one list unless a caller assigns the same list to both.
		/// </summary>
		protected List<PointerRef> _UsedItems = new List<PointerRef>();
		protected PointerRef _PreviewBlueprint;
	}

	/// Class EbxClasses/ComponentEntity, Guid 28ce3980-1c83-3bfd-ec41-6ec0dc30d4b7
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("28ce3980-1c83-3bfd-ec41-6ec0dc30d4b7")]
	[Hash(1832742795)]
	public class ComponentEntity : SpatialEntity
	{
	}

	/// Class EbxClasses/GameComponentEntity, Guid c97aa6d4-7ef0-15f1-a844-49ad1753add9
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("c97aa6d4-7ef0-15f1-a844-49ad1753add9")]
	[Hash(-1508028021)]
	public class GameComponentEntity : ComponentEntity
	{
	}
	
	/// Class EbxClasses/ClientGameComponentEntityBase, Guid c46c08a7-e87c-03d2-b913-c9b13f60120f
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("c46c08a7-e87c-03d2-b913-c9b13f60120f")]
	[Hash(-362771414)]
	public class ClientGameComponentEntityBase : GameComponentEntity
	{
	}
	
	/// Class EbxClasses/AppearanceEntity, Guid 2a461052-2901-3db0-1f58-4d44fb6399ff
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("2a461052-2901-3db0-1f58-4d44fb6399ff")]
	[Hash(508026803)]
	public class AppearanceEntity : ClientGameComponentEntityBase
	{
	}
	
	/// Class EbxClasses/AppearanceEntityBlueprint, Guid e84d7d26-9618-87d1-a4a0-a4ae55567ac0
	[EbxClassMeta(49, 8, 64, "AppearanceShared")]
	[Guid("e84d7d26-9618-87d1-a4a0-a4ae55567ac0")]
	[Hash(1119659704)]
	public class AppearanceEntityBlueprint : ObjectBlueprint
	{
	}

	/// Class EbxClasses/BlueprintTemplate, Guid 41cbf7c0-c0ba-da3b-1066-86e615ad7a54
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("41cbf7c0-c0ba-da3b-1066-86e615ad7a54")]
	[Hash(-1221368597)]
	public class BlueprintTemplate : Template
	{
		/// Field ClientSchematics
		[EbxFieldMeta(49, 24, typeof(SchematicsBaseAsset), false, 0)]
		[FieldIndex(0)]
		[Hash(-1338317535)]
		public PointerRef ClientSchematics
		{
			// ClientSchematics and HasClientSchematics are separate fields, and nothing here keeps
			// them in step: setting the pointer does not set the flag, and the same holds for the
			// server pair.
			get => _ClientSchematics;
			set => _ClientSchematics = value;
		}
		
		/// Field ServerSchematics
		[EbxFieldMeta(49, 32, typeof(SchematicsBaseAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(471574526)]
		public PointerRef ServerSchematics
		{
			get => _ServerSchematics;
			set => _ServerSchematics = value;
		}
		
		/// Field HasServerSchematics
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(3)]
		[Hash(2115088265)]
		public bool HasServerSchematics
		{
			// HasServerSchematics has FieldIndex 3 while HasClientSchematics has 1, so in recorded
			// field order the client pointer and flag come before the server pair.
			get => _HasServerSchematics;
			set => _HasServerSchematics = value;
		}
		
		/// Field HasClientSchematics
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(1)]
		[Hash(202924391)]
		public bool HasClientSchematics
		{
			get => _HasClientSchematics;
			set => _HasClientSchematics = value;
		}
		
		protected PointerRef _ClientSchematics;
		protected PointerRef _ServerSchematics;
		protected bool _HasServerSchematics;
		protected bool _HasClientSchematics;
	}

	/// Class EbxClasses/ObjectBlueprintTemplate, Guid 9726bf77-bd8a-8ed9-7ad7-906359b2c3db
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("9726bf77-bd8a-8ed9-7ad7-906359b2c3db")]
	[Hash(1104684935)]
	public class ObjectBlueprintTemplate : BlueprintTemplate
	{
	}
	
	/// Class EbxClasses/AppearanceEntityBlueprintTemplate, Guid 5dba00bf-5b37-0e6e-a87f-b27a95d7bca8
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("5dba00bf-5b37-0e6e-a87f-b27a95d7bca8")]
	[Hash(1836639756)]
	public class AppearanceEntityBlueprintTemplate : ObjectBlueprintTemplate
	{
	}

	/// Class EbxClasses/AppearanceEntityData, Guid 78231206-bc21-d757-c2c4-030cdfe1f765
	[EbxClassMeta(49, 16, 112, "AppearanceShared")]
	[Guid("78231206-bc21-d757-c2c4-030cdfe1f765")]
	[Hash(-820145788)]
	public class AppearanceEntityData : GameComponentEntityData
	{
	}
	
	/// Class EbxClasses/ShaderExpressionParameterValue, Guid 3a4e007c-272f-2218-41df-555809e47dad
	[EbxClassMeta(34, 8, 24, "Shaders")]
	[Guid("3a4e007c-272f-2218-41df-555809e47dad")]
	[Hash(-1964468991)]
	public class ShaderExpressionParameterValue
	{
		/// Field Value
		[EbxFieldMeta(419, 0, null, false, 0)]
		[FieldIndex(1)]
		[Hash(883009459)]
		public BoxedValueRef Value
		{
			// Value starts as a new BoxedValueRef from the field initializer, while Parameter is
			// left at its type's default, so only Value is set up on a fresh object.
			get => _Value;
			set => _Value = value;
		}
		
		/// Field Parameter
		[EbxFieldMeta(49, 16, typeof(ShaderExpressionParameter), false, 0)]
		[FieldIndex(0)]
		[Hash(769401695)]
		public PointerRef Parameter
		{
			get => _Parameter;
			set => _Parameter = value;
		}
		
		/// Equality comparison.
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ShaderExpressionParameterValue))
				return false;
			var d = (ShaderExpressionParameterValue)obj;
			// Both comparisons are by value, so Value matches when it holds a value equal to the
			// one in the other object.
			return Value == d.Value
				&& Parameter == d.Parameter;
		}
		
		/// Hash calculation.
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			// Value is folded in first and Parameter second, the reverse of their FieldIndex
			// order, where Parameter is 0; swapping these two lines changes every hash this method
			// returns.
			hash *= FNV1Hash.Prime; hash ^= Value.GetHashCode();
			hash *= FNV1Hash.Prime; hash ^= Parameter.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// GetHashCode calls Value.GetHashCode, so Value must be non-null when the object is
		/// hashed; the initializer covers new objects, but the setter accepts null.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected PointerRef _Parameter;
	}
	
	/// Class EbxClasses/AppearanceExpressionParamInfo, Guid 31652da5-ce3e-bb5b-5676-34966b777fc3
	[EbxClassMeta(34, 8, 40, "AppearanceShared")]
	[Guid("31652da5-ce3e-bb5b-5676-34966b777fc3")]
	[Hash(-47217825)]
	public class AppearanceExpressionParamInfo
	{
		/// Field Value
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(1)]
		[Hash(883009459)]
		public ShaderExpressionParameterValue Value
		{
			// Value holds a nested ShaderExpressionParameterValue object, not a reference to a
			// separate asset, so Equals on this class depends on that class's Equals over its
			// Value and Parameter.
			get => _Value;
			set => _Value = value;
		}
		
		/// Field ParamKey
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1120630386)]
		public ParamDbKeySerialized ParamKey
		{
			get => _ParamKey;
			set => _ParamKey = value;
		}
		
		/// Equality comparison.
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceExpressionParamInfo))
				return false;
			var d = (AppearanceExpressionParamInfo)obj;
			// Value and ParamKey are compared by value through their own Equals.
			return object.Equals(Value, d.Value)
				&& object.Equals(ParamKey, d.ParamKey);
		}
		
		/// Hash calculation.
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			// The nested value's hash is itself built by chaining its own fields, and here that
			// whole result is folded in as a single field before ParamKey.
			hash *= FNV1Hash.Prime; hash ^= Value.GetHashCode();
			hash *= FNV1Hash.Prime; hash ^= ParamKey.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Both fields start as new instances, so two freshly built infos compare equal exactly
		/// when two fresh nested values and two fresh keys compare equal under their own Equals.
		/// </summary>
		protected ShaderExpressionParameterValue _Value = new ShaderExpressionParameterValue();
		protected ParamDbKeySerialized _ParamKey = new ParamDbKeySerialized();
	}

	/// Class EbxClasses/AppearanceExpressionShaderParameterEntity, Guid 2c84ef35-2d21-b248-5167-abe7302b5e8a
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("2c84ef35-2d21-b248-5167-abe7302b5e8a")]
	[Hash(-570057984)]
	public class AppearanceExpressionShaderParameterEntity : Entity
	{
	}

	/// Class EbxClasses/AppearanceItemEventHelperEntity, Guid 0a6821d9-c0f6-b059-d887-1dae303097d0
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0a6821d9-c0f6-b059-d887-1dae303097d0")]
	[Hash(1497844709)]
	public class AppearanceItemEventHelperEntity : Entity
	{
	}

	/// Class EbxClasses/BaseAppearanceEventHelperEntityData, Guid 793352f1-9aa8-e512-e554-8d7ba53c37de
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("793352f1-9aa8-e512-e554-8d7ba53c37de")]
	[Hash(-363203356)]
	public class BaseAppearanceEventHelperEntityData : EntityData
	{
		/// Field ItemAsset
		[EbxFieldMeta(49, 32, typeof(AppearanceItemData), false, 0)]
		[FieldIndex(1)]
		[Hash(-1944953774)]
		public PointerRef ItemAsset
		{
			// ItemAsset and ItemName are inherited by AppearanceItemEventHelperEntityData, which
			// adds CompositeData with FieldIndex 3 after these two at indexes 1 and 2.
			get => _ItemAsset;
			set => _ItemAsset = value;
		}
		
		/// Field ItemName
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-930322669)]
		public CString ItemName
		{
			// ItemName is stored independently of ItemAsset, so nothing here keeps the name
			// matching the referenced asset.
			get => _ItemName;
			set => _ItemName = value;
		}
		
		protected PointerRef _ItemAsset;
		protected CString _ItemName;
	}
	
	/// Class EbxClasses/AppearanceItemEventHelperEntityData, Guid 1880c874-df64-534c-86ef-8d8ad3bc940b
	[EbxClassMeta(49, 8, 32, "AppearanceShared")]
	[Guid("1880c874-df64-534c-86ef-8d8ad3bc940b")]
	[Hash(1111216780)]
	public class AppearanceItemEventHelperEntityData : BaseAppearanceEventHelperEntityData
	{
		/// Field CompositeData
		[EbxFieldMeta(49, 48, typeof(RuntimeCompositedAppearanceItemData), false, 0)]
		[FieldIndex(3)]
		[Hash(1165307316)]
		public PointerRef CompositeData
		{
			// CompositeData is the only field this subclass adds; the item pointer and name come
			// from the base class.
			get => _CompositeData;
			set => _CompositeData = value;
		}
		
		protected PointerRef _CompositeData;
	}
	
	/// Class EbxClasses/AppearanceItemList, Guid a9394ae7-59fe-cfd6-4575-4bb672dc825b
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("a9394ae7-59fe-cfd6-4575-4bb672dc825b")]
	[Hash(1271441575)]
	public class AppearanceItemList : AssetGatherer
	{
	}

	/// Class EbxClasses/AppearanceItemListEntity, Guid 0f2bbe5d-548c-9c65-10a4-43789cf42638
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0f2bbe5d-548c-9c65-10a4-43789cf42638")]
	[Hash(-1366440811)]
	public class AppearanceItemListEntity : Entity
	{
	}
	
	/// Class EbxClasses/AppearanceItemListEntityData, Guid b8db99fd-ab48-fd97-44c6-f6009c204629
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("b8db99fd-ab48-fd97-44c6-f6009c204629")]
	[Hash(1843305530)]
	public class AppearanceItemListEntityData : EntityData
	{
		/// Field ItemList
		[EbxFieldMeta(49, 32, typeof(AppearanceItemList), false, 0)]
		[FieldIndex(2)]
		[Hash(-132182142)]
		public PointerRef ItemList
		{
			// ItemList is a pointer whose metadata names AppearanceItemList as its target type,
			// but this setter takes any PointerRef without checking it.
			get => _ItemList;
			set => _ItemList = value;
		}
		
		/// Field Start
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(3)]
		[Hash(169988962)]
		public int Start
		{
			// Start and ItemIndex are plain ints with no range checks here, so zero, negative or
			// very large values are stored as given.
			get => _Start;
			set => _Start = value;
		}
		
		/// Field Realm
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1006414986)]
		public Realm Realm
		{
			// Realm has FieldIndex 1, ahead of ItemList at 2, although it is declared after both
			// ItemList and Start.
			get => _Realm;
			set => _Realm = value;
		}
		
		/// Field ItemIndex
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1579505428)]
		public int ItemIndex
		{
			get => _ItemIndex;
			set => _ItemIndex = value;
		}
		
		/// Field UnloadPreviousItem
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-2038152754)]
		public bool UnloadPreviousItem
		{
			get => _UnloadPreviousItem;
			set => _UnloadPreviousItem = value;
		}
		
		/// Field RandomlySelect
		[EbxFieldMeta(16547, 53, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1488841071)]
		public bool RandomlySelect
		{
			// RandomlySelect and ItemIndex are independent fields; nothing in this class makes one
			// override the other.
			get => _RandomlySelect;
			set => _RandomlySelect = value;
		}
		
		/// <summary>
		/// Until set, the int fields are 0, the bools false and Realm its enum default.
		/// </summary>
		protected PointerRef _ItemList;
		protected int _Start;
		protected Realm _Realm;
		protected int _ItemIndex;
		protected bool _UnloadPreviousItem;
		protected bool _RandomlySelect;
	}

	/// Class EbxClasses/AppearanceItemObjectVariation, Guid 95e3cefd-06fd-2f8f-c2b7-29e83758eeb2
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("95e3cefd-06fd-2f8f-c2b7-29e83758eeb2")]
	[Hash(785576178)]
	public class AppearanceItemObjectVariation : ObjectVariation
	{
	}

	/// Class EbxClasses/AppearanceItemTemplateLoader, Guid c51db4eb-a785-057a-68f9-7f2b1a473cdc
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("c51db4eb-a785-057a-68f9-7f2b1a473cdc")]
	[Hash(1909391727)]
	public class AppearanceItemTemplateLoader : Entity
	{
	}

	/// Class EbxClasses/AppearancePart, Guid 2ee01914-7a98-7e9d-73d2-28ccad88e5d0
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("2ee01914-7a98-7e9d-73d2-28ccad88e5d0")]
	[Hash(576479525)]
	public class AppearancePart
	{
		/// Instance Guid
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		public AssetClassGuid __InstanceGuid
		{
			// The property has only a getter, so code that edits through properties cannot change
			// the guid; only SetInstanceGuid writes __Guid.
			get => __Guid;
		}
		
		/// Gets the instance Guid.
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		
		/// Sets the instance Guid.
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			// The new guid is stored as given, with no check against other instances, so giving
			// two parts the same guid is not prevented here.
			__Guid = newGuid;
		}
		
		/// <summary>
		/// Until SetInstanceGuid is called, __Guid holds the default value of AssetClassGuid.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
	
	/// Class EbxClasses/AppearancePartLoaderEntity, Guid ac4016fc-3434-2894-4940-9a2e089fde30
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("ac4016fc-3434-2894-4940-9a2e089fde30")]
	[Hash(-1809716255)]
	public class AppearancePartLoaderEntity : Entity
	{
	}
	
	/// Class EbxClasses/AppearancePartLoaderEntityData, Guid 721fa6d1-9ac3-fe74-00e0-6aa278a02479
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("721fa6d1-9ac3-fe74-00e0-6aa278a02479")]
	[Hash(695791450)]
	public class AppearancePartLoaderEntityData : EntityData
	{
		/// Field Realm
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1006414986)]
		public Realm Realm
		{
			// Realm is the only field this class declares and has FieldIndex 1; index 0 is not
			// used by any field in this class.
			get => _Realm;
			set => _Realm = value;
		}
		
		protected Realm _Realm;
	}

	/// Class EbxClasses/AppearanceRecipe, Guid 3348ff8f-51d3-deb7-3b37-87b37be912a7
	[EbxClassMeta(49, 8, 16, "Appearance")]
	[Guid("3348ff8f-51d3-deb7-3b37-87b37be912a7")]
	[Hash(-1206608828)]
	public class AppearanceRecipe : DataContainer
	{
		/// Instance Id
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			// Reads go through GetId, so an unset id still reports a name, while writes store
			// straight into __id; assigning the empty string therefore brings back the type-name
			// fallback.
			get => GetId();
			set => __id = value;
		}
		
		/// Field RecipeItems
		[EbxFieldMeta(68, 24, typeof(AppearanceRecipeItem), true, 49)]
		[FieldIndex(0)]
		[Hash(-120385011)]
		public List<PointerRef> RecipeItems
		{
			// Both recipe lists start empty and are returned as the same list objects, so adding
			// through the getter changes this recipe in place.
			get => _RecipeItems;
			set => _RecipeItems = value;
		}
		
		/// Field GenericRecipeItems
		[EbxFieldMeta(68, 32, typeof(GenericRecipeItem), true, 49)]
		[FieldIndex(1)]
		[Hash(-88025458)]
		public List<PointerRef> GenericRecipeItems
		{
			get => _GenericRecipeItems;
			set => _GenericRecipeItems = value;
		}
		
		/// Gets the Id for this instance, falling back to the type name.
		protected virtual CString GetId()
		{
			// Only an empty __id triggers the fallback. With DisplayModuleInClassId on and the
			// class attribute naming "Appearance", this returns "Appearance.AppearanceRecipe";
			// with it off, or with an empty namespace, it returns "AppearanceRecipe". Any
			// non-empty id is returned unchanged.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType gives the runtime type, so a subclass reports its own class name and
					// has its own class attribute looked up rather than this class's.
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				// This line is reached both when the global switch is off and when no attribute or
				// namespace is found, so the plain type name is the final fallback in every case.
				return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id;
		protected List<PointerRef> _RecipeItems = new List<PointerRef>();
		protected List<PointerRef> _GenericRecipeItems = new List<PointerRef>();
	}

	/// Class EbxClasses/AppearanceRecipeAsset, Guid 28dfd763-251f-da10-66c4-e0db6aab219a
	[EbxClassMeta(49, 8, 24, "Appearance")]
	[Guid("28dfd763-251f-da10-66c4-e0db6aab219a")]
	[Hash(1295622132)]
	public class AppearanceRecipeAsset : Asset
	{
		/// Field Recipe
		[EbxFieldMeta(49, 32, typeof(AppearanceRecipe), false, 0)]
		[FieldIndex(1)]
		[Hash(339342056)]
		public PointerRef Recipe
		{
			// Recipe points to an AppearanceRecipe according to its metadata; the asset holds the
			// reference only, so the recipe's items live in that other object.
			get => _Recipe;
			set => _Recipe = value;
		}
		
		protected PointerRef _Recipe;
	}

	/// Class EbxClasses/AppearanceRecipeAssetEntity, Guid 0c94d52d-c406-8e58-10c3-61babea4c92d
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("0c94d52d-c406-8e58-10c3-61babea4c92d")]
	[Hash(167074312)]
	public class AppearanceRecipeAssetEntity : Entity
	{
	}
	
	/// Class EbxClasses/AppearanceRecipeAssetEntityData, Guid 4b9a65d1-ebb9-92af-6061-821bae84158f
	[EbxClassMeta(49, 8, 24, "Appearance")]
	[Guid("4b9a65d1-ebb9-92af-6061-821bae84158f")]
	[Hash(184148923)]
	public class AppearanceRecipeAssetEntityData : EntityData
	{
		/// Field RecipeAsset
		[EbxFieldMeta(49, 32, typeof(AppearanceRecipeAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(2116714175)]
		public PointerRef RecipeAsset
		{
			// RecipeAsset points to an AppearanceRecipeAsset, which in turn points to the recipe,
			// so reaching the recipe items from this entity data takes two pointer hops.
			get => _RecipeAsset;
			set => _RecipeAsset = value;
		}
		
		/// Field Realm
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1006414986)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		
		protected PointerRef _RecipeAsset;
		protected Realm _Realm;
	}

	/// Class EbxClasses/AppearanceRecipeAssetImportParams, Guid a549a562-47fe-abdb-9429-f189c0e32a6d
	[EbxClassMeta(49, 8, 16, "Appearance")]
	[Guid("a549a562-47fe-abdb-9429-f189c0e32a6d")]
	[Hash(1415486703)]
	public class AppearanceRecipeAssetImportParams : DataContainer
	{
		/// Instance Id
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			// Same id scheme as AppearanceRecipe: the getter falls back to a name built from the
			// type, and the setter stores the given value directly.
			get => GetId();
			set => __id = value;
		}
		
		/// Field AppearanceRecipeAssetName
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1727504242)]
		public CString AppearanceRecipeAssetName
		{
			// The asset name and the source are plain strings stored as given; nothing here checks
			// that either one is non-empty or names an existing asset.
			get => _AppearanceRecipeAssetName;
			set => _AppearanceRecipeAssetName = value;
		}
		
		/// Field AppearanceRecipeSource
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-851044384)]
		public CString AppearanceRecipeSource
		{
			get => _AppearanceRecipeSource;
			set => _AppearanceRecipeSource = value;
		}
		
		/// Gets the Id for this instance, falling back to the type name.
		protected virtual CString GetId()
		{
			// Traced with DisplayModuleInClassId on, an empty id gives
			// "Appearance.AppearanceRecipeAssetImportParams", since this class's attribute also
			// names "Appearance"; with it off, the result is just the class name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id;
		protected CString _AppearanceRecipeAssetName;
		protected CString _AppearanceRecipeSource;
	}
}
