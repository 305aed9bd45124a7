/*
 * Defines data classes for several asset types. Each one exposes its values through properties
 * backed by protected fields, and attributes on those properties carry metadata and display hints.
 * Classes rooted in DataContainer share one pattern: an __Id property whose getter builds a
 * display id from a stored override, the class-meta namespace and the type name. The Distribution
 * and Constraint3D families build typed values by inheritance, with empty intermediate classes
 * adding only class metadata. ConsumeItem lists nest inside ConsumeDto, which
 * ConsumeInventoryItemRequestData wraps, and all three override Equals and GetHashCode.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Character record holding a name, two integer fields, powers held both as a list of
    /// references and as a single reference, one inline struct, and a list of structs.
    /// </summary>
    [EbxClassMeta(53, 8, 56, "Contact")]
	public class ComplexDataMECCharacter : DataContainer
	{
		/// <summary>
		/// The getter never returns the stored value directly; it goes through GetId. The setter
		/// writes __id directly, so assigning an empty string brings back the computed fallback.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString CharacterName
		{
			get => _CharacterName;
			set => _CharacterName = value;
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int CharacterLevel
		{
			get => _CharacterLevel;
			set => _CharacterLevel = value;
		}

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int CharacterPortraitID
		{
			get => _CharacterPortraitID;
			set => _CharacterPortraitID = value;
		}

		/// <summary>
		/// Elements are references, not ComplexDataMECPower objects; the typeof in the metadata
		/// only names the type the references are expected to point at.
		/// </summary>
		[EbxFieldMeta(65, 20, typeof(ComplexDataMECPower), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> PowersArray
		{
			get => _PowersArray;
			set => _PowersArray = value;
		}

		[EbxFieldMeta(53, 24, typeof(ComplexDataMECPower), false, 0)]
		[FieldIndex(4)]
		public PointerRef PowersSingle
		{
			get => _PowersSingle;
			set => _PowersSingle = value;
		}

		/// <summary>
		/// Initialised with a new instance, so a fresh object never has a null StructTest1, unlike
		/// PowersSingle, which starts as a default PointerRef.
		/// </summary>
		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(5)]
		public ComplexDataMECStructTest StructTest1
		{
			get => _StructTest1;
			set => _StructTest1 = value;
		}

		[EbxFieldMeta(65, 48, typeof(ComplexDataMECStructTest), true, 41)]
		[FieldIndex(6)]
		public List<ComplexDataMECStructTest> StructTest2
		{
			get => _StructTest2;
			set => _StructTest2 = value;
		}
		
		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the type name, prefixed with the
		/// class-meta namespace and a dot when DisplayModuleInClassId is on and that namespace is
		/// non-empty. For example, an empty __id with a namespace of "Contact" gives
		/// "Contact.ComplexDataMECCharacter".
		/// </summary>
		protected virtual CString GetId() 
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			// Reflection is done on GetType(), so a subclass gets its own attribute and name
			// rather than this class's.
			EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "") {
			return meta.Namespace + "." + GetType().Name;
			}
			}
			return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
		
		protected CString _CharacterName = default(CString);
		
		protected int _CharacterLevel;
		
		protected int _CharacterPortraitID;
		
		/// <summary>
		/// Both lists start empty rather than null, so callers can add elements without a null
		/// check.
		/// </summary>
		protected List<PointerRef> _PowersArray = new List<PointerRef>();
		
		protected PointerRef _PowersSingle;
		
		protected ComplexDataMECStructTest _StructTest1 = new ComplexDataMECStructTest();
		
		protected List<ComplexDataMECStructTest> _StructTest2 = new List<ComplexDataMECStructTest>();
	}

	/// <summary>
	/// Power record with a name and a level; it is the type that both the PowersArray and
	/// PowersSingle metadata name. It uses the same Id fallback as the character class.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ComplexDataMECPower : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString PowerName
		{
			get => _PowerName;
			set => _PowerName = value;
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int PowerLevel
		{
			get => _PowerLevel;
			set => _PowerLevel = value;
		}
		
		protected virtual CString GetId() 
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "") {
			return meta.Namespace + "." + GetType().Name;
			}
			}
			return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
		
		protected CString _PowerName = default(CString);
		
		protected int _PowerLevel;
	}

	/// <summary>
	/// Has no base class, so it keeps its own instance GUID. The editor sees that GUID through the
	/// read-only __InstanceGuid, and SetInstanceGuid is the only member shown here that changes it.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "DynamicMorphBase")]
	public class CompressedGeometryInterface
	{
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid => __Guid;
		
		/// <summary>
		/// Returns the same stored value that __InstanceGuid exposes, for callers that need a
		/// method rather than a property.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
		
		protected AssetClassGuid __Guid;
	}

	/// <summary>
	/// Adds one reference whose metadata names DataProviderAsset as its expected target type.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "CSM")]
	public class ConditionalFromAsset : BWConditional
	{
		[EbxFieldMeta(53, 8, typeof(DataProviderAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}
		
		protected PointerRef _Asset;
	}

	/// <summary>
	/// Adds no fields; only its class metadata distinguishes it from Entity.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ConnectionStateEntity : Entity
	{
	}

	/// <summary>
	/// Root of the distribution types. The 1D, 2D, 3D, angular, blueprint and string subclasses add
	/// nothing, while the Constant classes below them hold the actual values.
	/// </summary>
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class Distribution : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		protected virtual CString GetId() 
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "") {
			return meta.Namespace + "." + GetType().Name;
			}
			}
			return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class Distribution1D : Distribution
	{
	}

	/// <summary>
	/// A one-dimensional distribution that holds a single fixed float.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class Constant1D : Distribution1D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Value
		{
			get => _Value;
			set => _Value = value;
		}
		
		protected float _Value;
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class Distribution2D : Distribution
	{
	}

	/// <summary>
	/// Holds two fixed floats, X and Y.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class Constant2D : Distribution2D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float X
		{
			get => _X;
			set => _X = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Y
		{
			get => _Y;
			set => _Y = value;
		}
		
		protected float _X;
		
		protected float _Y;
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class Distribution3D : Distribution
	{
	}

	/// <summary>
	/// Holds three fixed floats, X, Y and Z.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class Constant3D : Distribution3D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float X
		{
			get => _X;
			set => _X = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Y
		{
			get => _Y;
			set => _Y = value;
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Z
		{
			get => _Z;
			set => _Z = value;
		}
		
		protected float _X;
		
		protected float _Y;
		
		protected float _Z;
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class DistributionAngular3D : Distribution3D
	{
	}

	/// <summary>
	/// Same three floats as Constant3D but on the angular branch, so code that tests for
	/// DistributionAngular3D matches this type and not Constant3D.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ConstantAngular3D : DistributionAngular3D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float X
		{
			get => _X;
			set => _X = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Y
		{
			get => _Y;
			set => _Y = value;
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Z
		{
			get => _Z;
			set => _Z = value;
		}
		
		protected float _X;
		
		protected float _Y;
		
		protected float _Z;
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class DistributionBlueprint : Distribution
	{
	}

	/// <summary>
	/// Fixed value is a reference whose metadata names Blueprint as its expected target type.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ConstantBlueprint : DistributionBlueprint
	{
		[EbxFieldMeta(53, 8, typeof(Blueprint), false, 0)]
		[FieldIndex(0)]
		public PointerRef Value
		{
			get => _Value;
			set => _Value = value;
		}
		
		protected PointerRef _Value;
	}

	[EbxClassMeta(53, 8, 8, "Contact")]
	public class DistributionString : Distribution
	{
	}

	/// <summary>
	/// Fixed value is a string, stored as a CString.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ConstantString : DistributionString
	{
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Value
		{
			get => _Value;
			set => _Value = value;
		}
		
		protected CString _Value = default(CString);
	}

	/// <summary>
	/// Root of the placement constraints and carries the usual Id fallback; the subclasses add the
	/// condition data.
	/// </summary>
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class Constraint3D : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		protected virtual CString GetId() 
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "") {
			return meta.Namespace + "." + GetType().Name;
			}
			}
			return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
	}

	/// <summary>
	/// Pairs a reference to a blueprint distribution with a float distance.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ConstraintEntityDistance : Constraint3D
	{
		[EbxFieldMeta(53, 8, typeof(DistributionBlueprint), false, 0)]
		[FieldIndex(0)]
		public PointerRef Blueprints
		{
			get => _Blueprints;
			set => _Blueprints = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Distance
		{
			get => _Distance;
			set => _Distance = value;
		}
		
		protected PointerRef _Blueprints;
		
		protected float _Distance;
	}

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ConstraintEntityLineOfSight : Constraint3D
	{
		[EbxFieldMeta(53, 8, typeof(DistributionBlueprint), false, 0)]
		[FieldIndex(0)]
		public PointerRef Blueprints
		{
			get => _Blueprints;
			set => _Blueprints = value;
		}

		/// <summary>
		/// Field indices here do not follow declaration order: this enum is index 2 and the bool
		/// below is index 1.
		/// </summary>
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(2)]
		public ConstraintEntityLineOfSightType ConstraintEntityLineOfSightType
		{
			get => _ConstraintEntityLineOfSightType;
			set => _ConstraintEntityLineOfSightType = value;
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool SuccessIfNoAssetBlueprintFound
		{
			get => _SuccessIfNoAssetBlueprintFound;
			set => _SuccessIfNoAssetBlueprintFound = value;
		}
		
		protected PointerRef _Blueprints;
		
		protected ConstraintEntityLineOfSightType _ConstraintEntityLineOfSightType;
		
		protected bool _SuccessIfNoAssetBlueprintFound;
	}

	/// <summary>
	/// Holds two floats: a flatness threshold in degrees and a search radius.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ConstraintTerrainFlatness : Constraint3D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float FlatnessThresholdDegrees
		{
			get => _FlatnessThresholdDegrees;
			set => _FlatnessThresholdDegrees = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float SearchRadius
		{
			get => _SearchRadius;
			set => _SearchRadius = value;
		}
		
		protected float _FlatnessThresholdDegrees;
		
		protected float _SearchRadius;
	}

	/// <summary>
	/// Base item record with an integer id, a class name, a name and a description; its Id also
	/// falls back to the item name.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ItemDefinitionAttribute : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int AssetId
		{
			get => _AssetId;
			set => _AssetId = value;
		}
		
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString ClassName
		{
			get => _ClassName;
			set => _ClassName = value;
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Checks in this order: a non-empty __id, then a sanitized _Name, then the
		/// namespace-prefixed or plain type name. With an empty __id and _Name "Potion", the result
		/// is whatever "Potion".Sanitize() returns, and the class name is never reached.
		/// </summary>
		protected virtual CString GetId() 
		{
			if (__id != "") {
			return __id;
			}
			if (_Name != "") {
			return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
			EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "") {
			return meta.Namespace + "." + GetType().Name;
			}
			}
			return GetType().Name;
		}

		/// <summary>
		/// Declared after GetId but still shown at index 3, which places it after Name.
		/// </summary>
		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString Desc
		{
			get => _Desc;
			set => _Desc = value;
		}
		
		protected CString __id = default(CString);
		
		protected CString _ClassName = default(CString);
		
		protected CString _Name = default(CString);
		
		protected int _AssetId;
		
		protected CString _Desc = default(CString);
	}

	/// <summary>
	/// Adds a consumable type string; it inherits the Name-based Id from its base class.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ConsumableItemDefinition : ItemDefinitionAttribute
	{
		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString ConsumableType
		{
			get => _ConsumableType;
			set => _ConsumableType = value;
		}
		
		protected CString _ConsumableType = default(CString);
	}

	/// <summary>
	/// A list of ConsumeItem entries plus a namespace string, compared and hashed by field.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ConsumeDto
	{
		[FieldIndex(0)]
		[EbxFieldMeta(65, 0, typeof(ConsumeItem), true, 41)]
		public List<ConsumeItem> items
		{
			get => _items;
			set => _items = value;
		}
		
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString Namespace
		{
			get => _Namespace;
			set => _Namespace = value;
		}

		public override bool Equals(object obj)
		{
			// The is-check also rejects null, so the explicit null test only short-circuits it.
			if (obj == null || !(obj is ConsumeDto))
			{
				return false;
			}
		    else
			{
				ConsumeDto instance = (ConsumeDto)obj;
				return items == instance.items && Namespace == instance.Namespace;
			}
		}

		public override int GetHashCode()
		{
			// FNV-style combine: multiply the running hash by the prime, then XOR in the next
			// field's hash. Field order changes the result, so items always goes first.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ items.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Namespace.GetHashCode();
			return hash;
		}
		
		protected List<ConsumeItem> _items = new List<ConsumeItem>();
		
		protected CString _Namespace = default(CString);
	}

	/// <summary>
	/// Wraps one ConsumeDto as its payload.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ConsumeInventoryItemRequestData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public ConsumeDto payload
		{
			get => _payload;
			set => _payload = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ConsumeInventoryItemRequestData))
			{
				return false;
			}
		    else
			{
				ConsumeInventoryItemRequestData instance = (ConsumeInventoryItemRequestData)obj;
				// payload is compared by value through ConsumeDto's own Equals.
				return object.Equals(payload, instance.payload);
			}
		}

		/// <summary>
		/// Same FNV-style combine with a single field, so the result is Init times Prime, XORed
		/// with the payload's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ payload.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Starts as a new ConsumeDto, so a fresh instance hashes without a null payload.
		/// </summary>
		protected ConsumeDto _payload = new ConsumeDto();
	}

	/// <summary>
	/// One consume entry made of an item id and a target id, with equality over both.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ConsumeItem
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString itemId
		{
			get => _itemId;
			set => _itemId = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString targetId
		{
			get => _targetId;
			set => _targetId = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ConsumeItem))
			{
				return false;
			}
		    else
			{
				ConsumeItem instance = (ConsumeItem)obj;
				// Both ids are compared with CString's == operator, so two entries are equal only
				// when both ids match.
				return itemId == instance.itemId && targetId == instance.targetId;
			}
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Combines itemId before targetId, so swapping the two values usually gives a
			// different hash.
			hash = (hash * FNV1Hash.Prime) ^ itemId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ targetId.GetHashCode();
			return hash;
		}
		
		protected CString _itemId = default(CString);
		
		protected CString _targetId = default(CString);
	}

	/// <summary>
	/// This and the following message classes declare no fields and carry only class metadata.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ContactBlazeGameReportIdResponseMessage
	{
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ContactBlazeRequestGameReportIdMessage
	{
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ContactBOSConnectToBOSMessage
	{
	}

	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class ContactNetworkLocalClientConnectionInfoUpdatedMessageBase
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactNetworkOpenPlayerRecordRequestMessage
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactNetworkOpenPlayerRecordResponseMessage
	{
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ContactNetworkUpdateBlazeIdMessage
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactNetworkUpdatePlayerRecordRequestMessage
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactNetworkUpdatePlayerRecordResponseMessage
	{
	}

	/// <summary>
	/// Adds nothing to OriginPresenceBackend beyond its class metadata.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ContactOriginPresenceBackend : OriginPresenceBackend
	{
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class ContactPersistenceAchievementUpdateMessage
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactPersistenceAwardGainedMessage
	{
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ContactPersistenceMissionAwardsStatusMessage
	{
	}
}
