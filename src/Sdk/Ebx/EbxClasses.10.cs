/*
 * Defines plain data classes for serialized EBX types: binding descriptions and their runtime
 * forms, plus entity, animation-blend and camera keyframe records. Each class keeps its values in
 * protected fields behind get/set properties, and attributes carry type GUIDs, hashes and
 * per-field metadata. The classes deriving from object also override Equals and GetHashCode, and
 * these nest through one another: BindingDescription compares its Target, which compares its
 * Object, each by field value. List fields, by contrast, are compared and hashed by reference.
 * Classes with other bases only add fields and define no comparison in this file.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Describes one object that a binding refers to. In every class here, properties are declared
	/// in ascending order of the second EbxFieldMeta argument, while FieldIndex gives its own
	/// numbering (FindObjectMethod is 0, SourceAsset is 5). Equals and GetHashCode follow the
	/// declaration order, not FieldIndex.
	/// </summary>
	[EbxClassMeta(32, 8, 40, "BindingEngineShared")]
	[Guid("9f18e0d4-4e6b-136f-5e48-5ac415346801")]
	[TypeInfoGuid("136f4e6b-485e-c45a-1534-6801d4be4170")]
	[Hash(2093020828)]
	public class BindingObjectDescription : object
	{
		/// <summary>
		/// Starts as a new instance rather than the default, so a freshly constructed description
		/// already has a value here for Equals and GetHashCode to use.
		/// </summary>
		protected ClassInfoRef _ComponentType = new ClassInfoRef();
		[Hash(-462225802)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(4)]
		public ClassInfoRef ComponentType
		{ 
			get
			{
				return _ComponentType;
			}
			set
			{
				_ComponentType = value;
			}
		}
		
		/// <summary>
		/// Equals compares this with ==, so PointerRef's own equality operator decides whether two
		/// descriptions refer to the same asset.
		/// </summary>
		protected PointerRef _SourceAsset;
		[Hash(1848141570)]
		[EbxFieldMeta(49, 16, typeof(Asset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SourceAsset
		{ 
			get
			{
				return _SourceAsset;
			}
			set
			{
				_SourceAsset = value;
			}
		}
		
		protected CString _DataContextName;
		[Hash(-1738577818)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(2)]
		public CString DataContextName
		{ 
			get
			{
				return _DataContextName;
			}
			set
			{
				_DataContextName = value;
			}
		}
		
		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
		[Hash(-596503923)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public EcsEntityHandle EntityHandle
		{ 
			get
			{
				return _EntityHandle;
			}
			set
			{
				_EntityHandle = value;
			}
		}
		
		protected FindObjectMethod _FindObjectMethod;
		[Hash(1034227959)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(0)]
		public FindObjectMethod FindObjectMethod
		{ 
			get
			{
				return _FindObjectMethod;
			}
			set
			{
				_FindObjectMethod = value;
			}
		}
		
		protected bool _ExcludeSelf;
		[Hash(1386812239)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(1)]
		public bool ExcludeSelf
		{ 
			get
			{
				return _ExcludeSelf;
			}
			set
			{
				_ExcludeSelf = value;
			}
		}
		
		/// <summary>
		/// The test uses 'is', so an instance of a subclass is accepted and compared on these six
		/// fields only. Null or any unrelated type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingObjectDescription))
			{
				return false;
			}
			BindingObjectDescription p = (BindingObjectDescription)obj;
			// ComponentType and EntityHandle compare through their own Equals; FindObjectMethod
			// and ExcludeSelf compare by value.
			return object.Equals(ComponentType, p.ComponentType) && SourceAsset == p.SourceAsset && DataContextName == p.DataContextName && object.Equals(EntityHandle, p.EntityHandle) && FindObjectMethod == p.FindObjectMethod && ExcludeSelf == p.ExcludeSelf;
		}
		
		/// <summary>
		/// bool.GetHashCode gives 1 for true and 0 for false, and ExcludeSelf is XORed in last. Two
		/// descriptions that differ only in that flag therefore have hashes that differ only in the
		/// lowest bit.
		/// </summary>
		public override int GetHashCode()
		{
			// These are the 32-bit FNV offset basis and prime; FNV1Hash.Init holds 2166136261 as
			// -2128831035. Keep the fields in the same order in
			// Equals and GetHashCode so the two stay consistent.
			// Each step multiplies by the prime and then XORs in the next field, so reordering the
			// terms changes every hash value. Overflow wraps silently because checked arithmetic
			// is not on by default.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ComponentType.GetHashCode()) * FNV1Hash.Prime ^ SourceAsset.GetHashCode()) * FNV1Hash.Prime ^ DataContextName.GetHashCode()) * FNV1Hash.Prime ^ EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ FindObjectMethod.GetHashCode()) * FNV1Hash.Prime ^ ExcludeSelf.GetHashCode();
		}
	}
	
	/// <summary>
	/// Pairs an object description with an expression string. BindingDescription uses this type for
	/// its Target and as the element type of Sources, and equality recurses into Object.
	/// </summary>
	[EbxClassMeta(32, 8, 48, "BindingEngineShared")]
	[Guid("02d689ec-19e0-1dbf-c8cb-ce8a20126696")]
	[TypeInfoGuid("1dbf19e0-cbc8-8ace-2012-669682d52dc0")]
	[Hash(-758365805)]
	public class BindingObjectAndPathDescription : object
	{
		/// <summary>
		/// BindingObjectDescription is a class, so the setter can store null. Equals still handles
		/// that through object.Equals, but GetHashCode then throws NullReferenceException when it
		/// calls Object.GetHashCode.
		/// </summary>
		protected BindingObjectDescription _Object = new BindingObjectDescription();
		[Hash(-140973031)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public BindingObjectDescription Object
		{ 
			get
			{
				return _Object;
			}
			set
			{
				_Object = value;
			}
		}
		
		protected CString _Expression;
		[Hash(457993325)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(1)]
		public CString Expression
		{ 
			get
			{
				return _Expression;
			}
			set
			{
				_Expression = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingObjectAndPathDescription))
			{
				return false;
			}
			BindingObjectAndPathDescription p = (BindingObjectAndPathDescription)obj;
			// Object is compared by value through its own Equals, Expression as text.
			return object.Equals(Object, p.Object) && Expression == p.Expression;
		}
		
		/// <summary>
		/// The nested object's hash is mixed in first, then the expression's. Descriptions that are
		/// equal under Equals hash alike as long as BindingObjectDescription's hash agrees with its
		/// own Equals, which it does field by field.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Object.GetHashCode()) * FNV1Hash.Prime ^ Expression.GetHashCode();
		}
	}
	
	/// <summary>
	/// Holds an asset pointer and a TypeRef for a function type. BindingDescription keeps one of
	/// these as its ValueConverter.
	/// </summary>
	[EbxClassMeta(32, 8, 16, "Reflection")]
	[Guid("b0c7991a-9384-6362-ed6b-0b8ff41f9f3a")]
	[TypeInfoGuid("63629384-6bed-8f0b-f41f-9f3aad11e886")]
	[Hash(-1850327862)]
	public class FunctionTypeInfoRef : object
	{
		protected PointerRef _Asset;
		[Hash(1826907089)]
		[EbxFieldMeta(49, 0, typeof(FunctionTypeInfoAsset), false, 0)]
		[FieldIndex(0)]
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
		
		protected TypeRef _TypeInfo = new TypeRef();
		[Hash(-664151251)]
		[EbxFieldMeta(403, 8, null, false, 0)]
		[FieldIndex(1)]
		public TypeRef TypeInfo
		{ 
			get
			{
				return _TypeInfo;
			}
			set
			{
				_TypeInfo = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FunctionTypeInfoRef))
			{
				return false;
			}
			FunctionTypeInfoRef p = (FunctionTypeInfoRef)obj;
			// TypeInfo is compared by value. Two refs naming the same type through different
			// TypeRef instances are equal.
			return Asset == p.Asset && TypeInfo == p.TypeInfo;
		}
		
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime ^ TypeInfo.GetHashCode();
		}
	}
	
	/// <summary>
	/// Connects the Target path with the paths in Sources, together with a value converter
	/// reference and three flags. Sources carries FieldIndex 0 even though it is declared third.
	/// </summary>
	[EbxClassMeta(32, 8, 72, "BindingEngineShared")]
	[Guid("320d4a1d-accf-9f27-e5c7-c6d5e8158ebd")]
	[TypeInfoGuid("9f27accf-c7e5-d5c6-e815-8ebd10263364")]
	[Hash(1769126920)]
	public class BindingDescription : object
	{
		protected BindingObjectAndPathDescription _Target = new BindingObjectAndPathDescription();
		[Hash(-1387760025)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(1)]
		public BindingObjectAndPathDescription Target
		{ 
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		
		protected FunctionTypeInfoRef _ValueConverter = new FunctionTypeInfoRef();
		[Hash(-446263833)]
		[EbxFieldMeta(32, 56, null, false, 0)]
		[FieldIndex(2)]
		public FunctionTypeInfoRef ValueConverter
		{ 
			get
			{
				return _ValueConverter;
			}
			set
			{
				_ValueConverter = value;
			}
		}
		
		/// <summary>
		/// Equals compares this list by reference, not by contents. Two descriptions whose lists
		/// hold equal elements are unequal unless they share the same List instance. List&lt;T&gt;
		/// does not override GetHashCode, so the hash is per instance too, which keeps the two
		/// consistent.
		/// </summary>
		protected List<BindingObjectAndPathDescription> _Sources = new List<BindingObjectAndPathDescription>();
		[Hash(-1196860189)]
		[EbxFieldMeta(68, 72, typeof(BindingObjectAndPathDescription), true, 32)]
		[FieldIndex(0)]
		public List<BindingObjectAndPathDescription> Sources
		{ 
			get
			{
				return _Sources;
			}
			set
			{
				_Sources = value;
			}
		}
		
		/// <summary>
		/// The three flags are compared and hashed in declaration order (Logging,
		/// RequireManualUpdate, UpdateImmediately), which is the reverse of their FieldIndex
		/// numbers 5, 4 and 3.
		/// </summary>
		protected bool _Logging;
		[Hash(156160)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(5)]
		public bool Logging
		{ 
			get
			{
				return _Logging;
			}
			set
			{
				_Logging = value;
			}
		}
		
		protected bool _RequireManualUpdate;
		[Hash(-66895338)]
		[EbxFieldMeta(16547, 81, null, false, 0)]
		[FieldIndex(4)]
		public bool RequireManualUpdate
		{ 
			get
			{
				return _RequireManualUpdate;
			}
			set
			{
				_RequireManualUpdate = value;
			}
		}
		
		protected bool _UpdateImmediately;
		[Hash(-1399524144)]
		[EbxFieldMeta(16547, 82, null, false, 0)]
		[FieldIndex(3)]
		public bool UpdateImmediately
		{ 
			get
			{
				return _UpdateImmediately;
			}
			set
			{
				_UpdateImmediately = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingDescription))
			{
				return false;
			}
			BindingDescription p = (BindingDescription)obj;
			// Target compares down through BindingObjectAndPathDescription into
			// BindingObjectDescription. Two bindings with separately built but identical targets
			// and converters therefore match, provided they share one Sources list or both hold
			// null.
			return object.Equals(Target, p.Target) && object.Equals(ValueConverter, p.ValueConverter) && (object)Sources == (object)p.Sources && Logging == p.Logging && RequireManualUpdate == p.RequireManualUpdate && UpdateImmediately == p.UpdateImmediately;
		}
		
		/// <summary>
		/// Throws NullReferenceException if Target, ValueConverter or Sources has been set to null,
		/// because each one is dereferenced for its GetHashCode without a check.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Target.GetHashCode()) * FNV1Hash.Prime ^ ValueConverter.GetHashCode()) * FNV1Hash.Prime ^ Sources.GetHashCode()) * FNV1Hash.Prime ^ Logging.GetHashCode()) * FNV1Hash.Prime ^ RequireManualUpdate.GetHashCode()) * FNV1Hash.Prime ^ UpdateImmediately.GetHashCode();
		}
	}
	
	/// <summary>
	/// Runtime form of a path description, holding only the processed expression elements. Equality
	/// reduces to the identity of the ProcessedExpression list, so two instances are equal only
	/// when they share one list, or when both lists are null.
	/// </summary>
	[EbxClassMeta(32, 8, 8, "BindingEngineShared")]
	[Guid("f04f5aa9-17ce-8c73-7412-eec00b5e7931")]
	[TypeInfoGuid("8c7317ce-1274-c0ee-0b5e-7931e7c9b10f")]
	[Hash(5460372)]
	public class BindingObjectAndPathDescriptionRuntime : object
	{
		protected List<BindingExpressionElement> _ProcessedExpression = new List<BindingExpressionElement>();
		[Hash(-1168015430)]
		[EbxFieldMeta(68, 0, typeof(BindingExpressionElement), true, 32)]
		[FieldIndex(0)]
		public List<BindingExpressionElement> ProcessedExpression
		{ 
			get
			{
				return _ProcessedExpression;
			}
			set
			{
				_ProcessedExpression = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingObjectAndPathDescriptionRuntime))
			{
				return false;
			}
			BindingObjectAndPathDescriptionRuntime p = (BindingObjectAndPathDescriptionRuntime)obj;
			return (object)ProcessedExpression == (object)p.ProcessedExpression;
		}
		
		/// <summary>
		/// Hashes the list instance, not its elements, so adding or removing elements leaves the
		/// hash unchanged. A null list makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ProcessedExpression.GetHashCode();
		}
	}
	
	/// <summary>
	/// Runtime counterpart of BindingDescription, holding the runtime forms of the source and
	/// target paths. The Hash attributes on Sources and Target equal those on BindingDescription's
	/// properties of the same names, so these hashes follow the member name rather than the owning
	/// class.
	/// </summary>
	[EbxClassMeta(32, 8, 16, "BindingEngineShared")]
	[Guid("54c0e8e3-d5bd-c0be-3a4e-c270addfa61f")]
	[TypeInfoGuid("c0bed5bd-4e3a-70c2-addf-a61f7934e239")]
	[Hash(635703695)]
	public class BindingDescriptionRuntime : object
	{
		protected List<BindingObjectAndPathDescriptionRuntime> _Sources = new List<BindingObjectAndPathDescriptionRuntime>();
		[Hash(-1196860189)]
		[EbxFieldMeta(68, 0, typeof(BindingObjectAndPathDescriptionRuntime), true, 32)]
		[FieldIndex(0)]
		public List<BindingObjectAndPathDescriptionRuntime> Sources
		{ 
			get
			{
				return _Sources;
			}
			set
			{
				_Sources = value;
			}
		}
		
		protected BindingObjectAndPathDescriptionRuntime _Target = new BindingObjectAndPathDescriptionRuntime();
		[Hash(-1387760025)]
		[EbxFieldMeta(32, 8, null, false, 0)]
		[FieldIndex(1)]
		public BindingObjectAndPathDescriptionRuntime Target
		{ 
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingDescriptionRuntime))
			{
				return false;
			}
			BindingDescriptionRuntime p = (BindingDescriptionRuntime)obj;
			// Sources is compared by reference and Target through its own Equals, matching the hash
			// below, which mixes their GetHashCode results.
			return (object)Sources == (object)p.Sources && object.Equals(Target, p.Target);
		}
		
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Sources.GetHashCode()) * FNV1Hash.Prime ^ Target.GetHashCode();
		}
	}
	
	/// <summary>
	/// One element of a processed expression: a piece of text and a uint hash stored beside it.
	/// Nothing here computes FbHash from Text, so the two can be set independently, and Equals
	/// requires both to match.
	/// </summary>
	[EbxClassMeta(32, 8, 8, "BindingEngineShared")]
	[Guid("326a7eed-b292-df76-e8a8-f5df64df21d4")]
	[TypeInfoGuid("df76b292-a8e8-dff5-64df-21d419433de5")]
	[Hash(1329537767)]
	public class BindingExpressionElement : object
	{
		protected CString _Text;
		[Hash(1105271190)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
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
		
		protected uint _FbHash;
		[Hash(1234707876)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint FbHash
		{ 
			get
			{
				return _FbHash;
			}
			set
			{
				_FbHash = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BindingExpressionElement))
			{
				return false;
			}
			BindingExpressionElement p = (BindingExpressionElement)obj;
			return Text == p.Text && FbHash == p.FbHash;
		}
		
		public override int GetHashCode()
		{
			// uint.GetHashCode returns the value's bits as an int, so an FbHash above int.MaxValue
			// enters the mix as a negative number. For example, 0xFFFFFFFF contributes -1.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Text.GetHashCode()) * FNV1Hash.Prime ^ FbHash.GetHashCode();
		}
	}
	
	/// <summary>
	/// Entity data with two integer values, a Realm and two bit-shift flags. Like the other classes
	/// here that have non-object bases, it adds fields only, with no Equals or GetHashCode of its
	/// own.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("fb435237-355d-d3ef-5c31-8f4e6a574cf9")]
	[TypeInfoGuid("d3ef355d-315c-4e8f-6a57-4cf9ceb18d34")]
	[Hash(990218499)]
	public class BitwiseAndOperationEntityData : EntityData
	{
		protected int _AndValue;
		[Hash(855698298)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(4)]
		public int AndValue
		{ 
			get
			{
				return _AndValue;
			}
			set
			{
				_AndValue = value;
			}
		}
		
		protected Realm _Realm;
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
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
		
		protected int _Value;
		[Hash(883009459)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public int Value
		{ 
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		
		protected bool _BitShiftAndValue;
		[Hash(275670068)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		[FieldIndex(5)]
		public bool BitShiftAndValue
		{ 
			get
			{
				return _BitShiftAndValue;
			}
			set
			{
				_BitShiftAndValue = value;
			}
		}
		
		protected bool _BitShiftValue;
		[Hash(-550300245)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		[FieldIndex(3)]
		public bool BitShiftValue
		{ 
			get
			{
				return _BitShiftValue;
			}
			set
			{
				_BitShiftValue = value;
			}
		}
	}
	
	/// <summary>
	/// Animation controller asset that lists blend items and carries a wrap range and two flags.
	/// Nothing here checks that WrapMin lies below WrapMax.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationSbu")]
	[Guid("3890e550-e591-a397-0486-599c38961b7c")]
	[TypeInfoGuid("a397e591-8604-9c59-3896-1b7cefd0bdf5")]
	[Hash(1487008159)]
	public class BlendArrayAsset : ControllerAsset
	{
		/// <summary>
		/// Items keep the order in which they were added or assigned; nothing here sorts them by X
		/// or EndTime. The setter replaces the whole list, and an empty list is kept as is.
		/// </summary>
		protected List<BlendArrayItemStruct> _Items = new List<BlendArrayItemStruct>();
		[Hash(-620118935)]
		[EbxFieldMeta(68, 64, typeof(BlendArrayItemStruct), true, 32)]
		[FieldIndex(2)]
		public List<BlendArrayItemStruct> Items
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
		
		protected float _WrapMin;
		[Hash(272978222)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(3)]
		public float WrapMin
		{ 
			get
			{
				return _WrapMin;
			}
			set
			{
				_WrapMin = value;
			}
		}
		
		protected float _WrapMax;
		[Hash(520529698)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(4)]
		public float WrapMax
		{ 
			get
			{
				return _WrapMax;
			}
			set
			{
				_WrapMax = value;
			}
		}
		
		protected bool _SnapToAnim;
		[Hash(13356598)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(5)]
		public bool SnapToAnim
		{ 
			get
			{
				return _SnapToAnim;
			}
			set
			{
				_SnapToAnim = value;
			}
		}
		
		protected bool _EnableProcessChildrenTags;
		[Hash(-1753799039)]
		[EbxFieldMeta(16547, 81, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableProcessChildrenTags
		{ 
			get
			{
				return _EnableProcessChildrenTags;
			}
			set
			{
				_EnableProcessChildrenTags = value;
			}
		}
	}
	
	/// <summary>
	/// One entry of BlendArrayAsset.Items. Equals compares the two pointers with PointerRef's ==
	/// and the two floats exactly with ==, so values that differ by any rounding are unequal.
	/// </summary>
	[EbxClassMeta(32, 8, 16, "AnimationSbu")]
	[Guid("66b5d5d2-3f8f-cb0d-364d-5e26abd079ea")]
	[TypeInfoGuid("cb0d3f8f-4d36-265e-abd0-79eaa1899ab7")]
	[Hash(-2088618060)]
	public class BlendArrayItemStruct : object
	{
		/// <summary>
		/// The metadata names ControllerAsset here, which is also the base of BlendArrayAsset
		/// itself.
		/// </summary>
		protected PointerRef _Clip;
		[Hash(1981027485)]
		[EbxFieldMeta(49, 0, typeof(ControllerAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Clip
		{ 
			get
			{
				return _Clip;
			}
			set
			{
				_Clip = value;
			}
		}
		
		protected PointerRef _InitParams;
		[Hash(-1259548540)]
		[EbxFieldMeta(49, 8, typeof(Tag), false, 0)]
		[FieldIndex(1)]
		public PointerRef InitParams
		{ 
			get
			{
				return _InitParams;
			}
			set
			{
				_InitParams = value;
			}
		}
		
		protected float _X;
		[Hash(-1551432223)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(2)]
		public float X
		{ 
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
		
		protected float _EndTime;
		[Hash(-1295877423)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(3)]
		public float EndTime
		{ 
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlendArrayItemStruct))
			{
				return false;
			}
			BlendArrayItemStruct p = (BlendArrayItemStruct)obj;
			return Clip == p.Clip && InitParams == p.InitParams && X == p.X && EndTime == p.EndTime;
		}
		
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Clip.GetHashCode()) * FNV1Hash.Prime ^ InitParams.GetHashCode()) * FNV1Hash.Prime ^ X.GetHashCode()) * FNV1Hash.Prime ^ EndTime.GetHashCode();
		}
	}
	
	/// <summary>
	/// Holds a single pointer to another AntAsset and no other fields.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("983b4049-b297-758c-cfb3-306448be7f43")]
	[TypeInfoGuid("758cb297-b3cf-6430-48be-7f43205d50e9")]
	[Hash(1552404011)]
	public class BlendAssetsInterface : AntAsset
	{
		protected PointerRef _TSBlendFromChoreo;
		[Hash(-572307555)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef TSBlendFromChoreo
		{ 
			get
			{
				return _TSBlendFromChoreo;
			}
			set
			{
				_TSBlendFromChoreo = value;
			}
		}
	}
	
	/// <summary>
	/// Extends BlendAsset with a curve choice and a phase-sync flag. As with the other non-object
	/// classes, it defines no equality here.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationCommon")]
	[Guid("7a5304da-cb41-c72b-b137-16a8cef71355")]
	[TypeInfoGuid("c72bcb41-37b1-a816-cef7-1355f66ede99")]
	[Hash(-1782273438)]
	public class BlendCurveAsset : BlendAsset
	{
		protected BlendCurveType _Curve;
		[Hash(-964337067)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(3)]
		public BlendCurveType Curve
		{ 
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}
		
		protected bool _ShouldSyncPhase;
		[Hash(-1282786347)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(4)]
		public bool ShouldSyncPhase
		{ 
			get
			{
				return _ShouldSyncPhase;
			}
			set
			{
				_ShouldSyncPhase = value;
			}
		}
	}
	
	/// <summary>
	/// A keyframe that points at its parent director track and at a camera track, and carries a
	/// time and a cut behavior. BlendingCameraDirectorKeyframe below extends it with a blend
	/// pointer.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "GameplayTimeline")]
	[Guid("67270f8b-e7e2-3c21-e19c-040dc9913b64")]
	[TypeInfoGuid("3c21e7e2-9ce1-0d04-c991-3b64485b47e6")]
	[Hash(1885220190)]
	public class CameraDirectorKeyframe : TimelineKeyframeData
	{
		/// <summary>
		/// Backing field for Time, declared here away from its property further down. Time has
		/// FieldIndex 0, although its property comes third in declaration order.
		/// </summary>
		protected float _Time;
		protected PointerRef _ParentDirectorTrack;
		[Hash(1574794015)]
		[EbxFieldMeta(49, 24, typeof(CameraDirectorTrackBaseData), false, 0)]
		[FieldIndex(3)]
		public PointerRef ParentDirectorTrack
		{ 
			get
			{
				return _ParentDirectorTrack;
			}
			set
			{
				_ParentDirectorTrack = value;
			}
		}
		
		protected PointerRef _CameraTrack;
		[Hash(-1916647023)]
		[EbxFieldMeta(49, 32, typeof(CameraTrackBaseData), false, 0)]
		[FieldIndex(1)]
		public PointerRef CameraTrack
		{ 
			get
			{
				return _CameraTrack;
			}
			set
			{
				_CameraTrack = value;
			}
		}
		
		[Hash(-147690574)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{ 
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}
		
		protected CameraCutBehavior _CameraCutBehavior;
		[Hash(-1140829670)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(2)]
		public CameraCutBehavior CameraCutBehavior
		{ 
			get
			{
				return _CameraCutBehavior;
			}
			set
			{
				_CameraCutBehavior = value;
			}
		}
	}
	
	/// <summary>
	/// Adds the CameraBlend pointer with FieldIndex 4, which follows the indices 0 to 3 used by
	/// CameraDirectorKeyframe's fields.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "CamerasShared")]
	[Guid("40b0fab4-faa3-a70c-5efa-2cbf35bd1e45")]
	[TypeInfoGuid("a70cfaa3-fa5e-bf2c-35bd-1e45753e8739")]
	[Hash(-1119630664)]
	public class BlendingCameraDirectorKeyframe : CameraDirectorKeyframe
	{
		protected PointerRef _CameraBlend;
		[Hash(2058181435)]
		[EbxFieldMeta(49, 48, typeof(TimelineCameraTransitionBlendData), false, 0)]
		[FieldIndex(4)]
		public PointerRef CameraBlend
		{ 
			get
			{
				return _CameraBlend;
			}
			set
			{
				_CameraBlend = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs a DofSet pointer with a list of floats. Nothing here checks the list's length or its
	/// values.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationCommon")]
	[Guid("41d1fed1-0435-8200-150d-b60c6371974a")]
	[TypeInfoGuid("82000435-0d15-0cb6-6371-974a1f454303")]
	[Hash(-540436357)]
	public class BlendMaskAsset : AntAsset
	{
		protected PointerRef _DofSet;
		[Hash(1149272923)]
		[EbxFieldMeta(49, 40, typeof(DofSetAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DofSet
		{ 
			get
			{
				return _DofSet;
			}
			set
			{
				_DofSet = value;
			}
		}
		
		/// <summary>
		/// The name and Hash match BitwiseAndOperationEntityData.Value, even though that property
		/// is an int, which again shows the Hash attribute following the member name.
		/// </summary>
		protected List<float> _Value = new List<float>();
		[Hash(883009459)]
		[EbxFieldMeta(68, 48, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> Value
		{ 
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
	
	/// <summary>
	/// Adds no fields. It serves as the base of BlendMaskContextDatabaseChooserControllerAsset
	/// below.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationCore")]
	[Guid("1e3a1da8-3e50-9b20-2523-9d2457a7f846")]
	[TypeInfoGuid("9b203e50-2325-249d-57a7-f846fc3d7f07")]
	[Hash(-1991250705)]
	public class BlendMaskControllerAsset : AntAsset
	{
	}
	
	/// <summary>
	/// A blend mask controller that refers to a context database asset and carries a curve type and
	/// a duration for blending. Nothing here keeps BlendDuration non-negative.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("8b5776f2-cb01-0f75-4734-d4b19f6eb948")]
	[TypeInfoGuid("0f75cb01-3447-b1d4-9f6e-b948ffffffff")]
	[Hash(307741369)]
	public class BlendMaskContextDatabaseChooserControllerAsset : BlendMaskControllerAsset
	{
		protected PointerRef _ContextDatabase;
		[Hash(1141094779)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ContextDatabase
		{ 
			get
			{
				return _ContextDatabase;
			}
			set
			{
				_ContextDatabase = value;
			}
		}
		
		protected SeqCurveType _BlendCurveType;
		[Hash(986523748)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(2)]
		public SeqCurveType BlendCurveType
		{ 
			get
			{
				return _BlendCurveType;
			}
			set
			{
				_BlendCurveType = value;
			}
		}
		
		protected float _BlendDuration;
		[Hash(-626600897)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(3)]
		public float BlendDuration
		{ 
			get
			{
				return _BlendDuration;
			}
			set
			{
				_BlendDuration = value;
			}
		}
	}
}
