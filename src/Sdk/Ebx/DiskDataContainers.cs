/*
 * Declares plain data classes, one per Ebx type, that hold only backing fields and pass-through
 * properties with no logic of their own. Each class carries Guid, EbxClassMeta and Hash
 * attributes, and each property adds a FieldIndex and an EbxFieldMeta; these hold metadata but add
 * no behaviour. Most members are PointerRef links to other objects, so providers such as
 * IntegerProvider_Add form a graph of references rather than holding numbers. No setter validates
 * its value, so nulls, out-of-range numbers and mismatched pairs can all be stored.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Derives from NetPackerData and adds one unsigned bit count. Nothing in the setter limits it,
	/// so any UInt32 value, zero included, is kept as given.
	/// </summary>
	[GuidAttribute("b4123751-93ce-5d26-b989-f2d3f292fb6d")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "Network")]
	[HashAttribute(1683197998)]
	public class Int8PackerData: NetPackerData
	{
		protected UInt32 _BitCount;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4103, 24, null, false, 0x0)]
		[HashAttribute(1439025164)]
		public UInt32 BitCount { get { return _BitCount; } set { _BitCount = value; } }
	}
	/// <summary>
	/// Adds no members to Entity. Like the other empty Entity subclasses below, it differs from its
	/// siblings only by its attributes.
	/// </summary>
	[GuidAttribute("688c5a17-2abc-222e-3f65-996b71adac69")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "Entity")]
	[HashAttribute(1095496380)]
	public class IntChangedEntity: Entity
	{
	}
	[GuidAttribute("4e4a3e9b-476f-de62-927f-962c429bed00")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "SportsCrowd")]
	[HashAttribute(-1764930937)]
	public class IntDataHub: Entity
	{
	}
	/// <summary>
	/// Holds a source reference, an optional override reference, a comparison operator and an
	/// inline Int32 target. The class compares nothing itself, and nothing here decides whether
	/// TargetValue or TargetValueOverride takes precedence.
	/// </summary>
	[GuidAttribute("32276e0b-1ba9-c2c7-bcff-231e0be73aa2")]
	[EbxClassMetaAttribute(0x31, 8, 0x20, "AnimationCommon")]
	[HashAttribute(-519670203)]
	public class IntegerComparisonGameStateAsset: ValueAsset
	{
		/// <summary>
		/// EbxFieldMeta names AntAsset as the referenced type, but the property is typed
		/// PointerRef. The constraint therefore lives only in the attribute, and nothing here
		/// checks what is assigned.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 48, typeof(AntAsset), false, 0x0)]
		[HashAttribute(-994003583)]
		public PointerRef SourceValue { get { return _SourceValue; } set { _SourceValue = value; } }
		protected PointerRef _SourceValue;
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 56, typeof(AntAsset), false, 0x0)]
		[HashAttribute(-1683821157)]
		public PointerRef TargetValueOverride { get { return _TargetValueOverride; } set { _TargetValueOverride = value; } }
		protected PointerRef _TargetValueOverride;
		/// <summary>
		/// CompareOp is a GameStateCompareOp enum, so any value of that enum's underlying type can
		/// be stored, including ones with no named member.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4085, 64, null, false, 0x0)]
		[HashAttribute(-197660608)]
		public GameStateCompareOp CompareOp { get { return _CompareOp; } set { _CompareOp = value; } }
		protected GameStateCompareOp _CompareOp;
		/// <summary>
		/// Signed Int32, so negative targets are allowed.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x40F3, 68, null, false, 0x0)]
		[HashAttribute(1959664517)]
		public Int32 TargetValue { get { return _TargetValue; } set { _TargetValue = value; } }
		protected Int32 _TargetValue;
	}
	[GuidAttribute("107d96ca-c1e6-4515-fb48-619a54ef203c")]
	[EbxClassMetaAttribute(0x31, 8, 0x48, "AnimationExpressions")]
	[HashAttribute(-852265143)]
	public class IntegerExpressionAsset: GameStateExpressionAsset
	{
	}
	[GuidAttribute("1c7c5837-b612-f9b4-e262-a9b637a3480e")]
	[EbxClassMetaAttribute(0x31, 8, 0x18, "AnimationStateflow")]
	[HashAttribute(-2143867691)]
	public class IntegerGameStateChooserAsset: GameStateChooserAsset
	{
	}
	/// <summary>
	/// Holds a list of provider references and no arithmetic. Add and Multiply have identical
	/// members and differ only by type identity and attributes.
	/// </summary>
	[GuidAttribute("795090de-9e03-d9b3-4ae5-c1af833d3936")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-2024130267)]
	public class IntegerProvider_Add: IntegerProvider
	{
		/// <summary>
		/// Starts as an empty list, so a new object can be appended to at once. Assigning null
		/// through the setter replaces it, and a later call on the list would then throw
		/// NullReferenceException.
		/// </summary>
		protected List<PointerRef> _Values = new List<PointerRef>();
		/// <summary>
		/// The true flag and 0x30 in EbxFieldMeta appear only on the two List properties in this
		/// file. The hash, -1993161060, matches the Values property of IntegerProvider_Multiply.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x44, 24, typeof(IntegerProvider), true, 0x30)]
		[HashAttribute(-1993161060)]
		public List<PointerRef> Values { get { return _Values; } set { _Values = value; } }
	}
	/// <summary>
	/// Holds one reference whose metadata names EntityListProvider. No counting happens in this
	/// class.
	/// </summary>
	[GuidAttribute("d0017b49-fd56-3bca-ade3-5cafd123f177")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-1574075972)]
	public class IntegerProvider_EntityListCount: IntegerProvider
	{
		protected PointerRef _EntityList;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(EntityListProvider), false, 0x0)]
		[HashAttribute(-456020644)]
		public PointerRef EntityList { get { return _EntityList; } set { _EntityList = value; } }
	}
	/// <summary>
	/// Holds one reference whose metadata names DataProviderAsset.
	/// </summary>
	[GuidAttribute("39513515-97ce-e58a-5b6f-5a90e9e85c21")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(1241357216)]
	public class IntegerProvider_FromAsset: IntegerProvider
	{
		protected PointerRef _Asset;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(DataProviderAsset), false, 0x0)]
		[HashAttribute(1826907089)]
		public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
	}
	/// <summary>
	/// Declares no fields, and its EbxClassMeta third argument is 0x8, the same as the other
	/// field-less provider below.
	/// </summary>
	[GuidAttribute("658ea245-ecb9-5da7-386a-5627ed0ef88b")]
	[EbxClassMetaAttribute(0x31, 8, 0x8, "DataProviders")]
	[HashAttribute(876410599)]
	public class IntegerProvider_FromDelegate: IntegerProvider
	{
	}
	/// <summary>
	/// Holds a reference whose metadata names FloatProvider. No conversion or rounding to an
	/// integer is done here.
	/// </summary>
	[GuidAttribute("d0c6731c-e4d7-ccd1-da15-41f59a005862")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(175758576)]
	public class IntegerProvider_FromFloat: IntegerProvider
	{
		protected PointerRef _Value;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(FloatProvider), false, 0x0)]
		[HashAttribute(883009459)]
		public PointerRef Value { get { return _Value; } set { _Value = value; } }
	}
	/// <summary>
	/// Unlike the PointerRef fields, which keep their default value, this AntRef field is given a
	/// new instance at construction.
	/// </summary>
	[GuidAttribute("21256237-569a-87db-d50a-7bcb7b61b597")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-1475446823)]
	public class IntegerProvider_GetGameStateInteger: IntegerProvider
	{
		protected AntRef _GameStateInteger = new AntRef();
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x22, 24, null, false, 0x0)]
		[HashAttribute(-1562680242)]
		public AntRef GameStateInteger { get { return _GameStateInteger; } set { _GameStateInteger = value; } }
	}
	/// <summary>
	/// Holds one reference whose metadata names DataProviderGraphEditorData.
	/// </summary>
	[GuidAttribute("c975e834-cecf-4142-186a-6d82fbc0e8fa")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(1656379469)]
	public class IntegerProvider_GraphEditor: IntegerProvider
	{
		protected PointerRef _Data;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(DataProviderGraphEditorData), false, 0x0)]
		[HashAttribute(-648855821)]
		public PointerRef Data { get { return _Data; } set { _Data = value; } }
	}
	[GuidAttribute("3b1c0a60-19a4-339d-a2a3-bb20ddea3258")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-1664232961)]
	public class IntegerProvider_Multiply: IntegerProvider
	{
		/// <summary>
		/// Starts empty, and the same null caveat applies as for IntegerProvider_Add's list.
		/// </summary>
		protected List<PointerRef> _Values = new List<PointerRef>();
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x44, 24, typeof(IntegerProvider), true, 0x30)]
		[HashAttribute(-1993161060)]
		public List<PointerRef> Values { get { return _Values; } set { _Values = value; } }
	}
	/// <summary>
	/// Stores a profile-option reference, an Int32 and a Boolean independently. Nothing links
	/// ReturnDefaultValue to NullValue, so either can be set without the other.
	/// </summary>
	[GuidAttribute("c7bde868-10aa-b088-a2ae-e6528fcf68b0")]
	[EbxClassMetaAttribute(0x31, 8, 0x18, "DataProviders")]
	[HashAttribute(1348029282)]
	public class IntegerProvider_ProfileOption: IntegerProvider
	{
		protected PointerRef _ProfileOption;
		protected Int32 _NullValue;
		protected Boolean _ReturnDefaultValue;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(ProfileOptionData), false, 0x0)]
		[HashAttribute(1579541046)]
		public PointerRef ProfileOption { get { return _ProfileOption; } set { _ProfileOption = value; } }
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x40F3, 32, null, false, 0x0)]
		[HashAttribute(-478461058)]
		public Int32 NullValue { get { return _NullValue; } set { _NullValue = value; } }
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x40A3, 36, null, false, 0x0)]
		[HashAttribute(295764977)]
		public Boolean ReturnDefaultValue { get { return _ReturnDefaultValue; } set { _ReturnDefaultValue = value; } }
	}
	/// <summary>
	/// Min and Max are provider references, not numbers. Nothing here draws a value or checks that
	/// Min does not exceed Max, and either may be left unset.
	/// </summary>
	[GuidAttribute("0603eb47-af46-4ef5-9571-e1ad25fe3bf8")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-783147800)]
	public class IntegerProvider_Random: IntegerProvider
	{
		protected PointerRef _Min;
		protected PointerRef _Max;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(IntegerProvider), false, 0x0)]
		[HashAttribute(1318782178)]
		public PointerRef Min { get { return _Min; } set { _Min = value; } }
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(IntegerProvider), false, 0x0)]
		[HashAttribute(-215036120)]
		public PointerRef Max { get { return _Max; } set { _Max = value; } }
	}
	/// <summary>
	/// Stores an explicit Int32 seed. Nothing in this class derives a value from any guid;
	/// RandomSeed holds exactly what was assigned.
	/// </summary>
	[GuidAttribute("e99e1de9-deee-dd38-dd6f-097a711f535d")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-1888218628)]
	public class IntegerProvider_RandomSeedFromInstanceGuid: IntegerProvider
	{
		protected Int32 _RandomSeed;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x40F3, 24, null, false, 0x0)]
		[HashAttribute(1883485964)]
		public Int32 RandomSeed { get { return _RandomSeed; } set { _RandomSeed = value; } }
	}
	/// <summary>
	/// Declares no fields and reads no clock itself.
	/// </summary>
	[GuidAttribute("9fac8b19-092d-4302-cb3b-e6a3fd8bcaa0")]
	[EbxClassMetaAttribute(0x31, 8, 0x8, "DataProviders")]
	[HashAttribute(450909049)]
	public class IntegerProvider_RandomSeedFromSystemTime: IntegerProvider
	{
	}
	/// <summary>
	/// Value names FloatProvider, as in IntegerProvider_FromFloat, and carries the same hash,
	/// 883009459. No sign is computed here.
	/// </summary>
	[GuidAttribute("a305a3b5-f065-9885-9ef5-50ffceb78343")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-335200844)]
	public class IntegerProvider_Sign: IntegerProvider
	{
		protected PointerRef _Value;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(FloatProvider), false, 0x0)]
		[HashAttribute(883009459)]
		public PointerRef Value { get { return _Value; } set { _Value = value; } }
	}
	/// <summary>
	/// Keeps a name and a hash side by side. Setting Variable does not update VariableHash, so the
	/// two can disagree unless both are assigned together.
	/// </summary>
	[GuidAttribute("54402a24-0cc2-30e7-cf8f-5a1b18bc5d17")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-876890025)]
	public class IntegerProvider_Variable: IntegerProvider
	{
		protected CString _Variable;
		protected UInt32 _VariableHash;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x73, 24, null, false, 0x0)]
		[HashAttribute(1364393732)]
		public CString Variable { get { return _Variable; } set { _Variable = value; } }
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4103, 32, null, false, 0x0)]
		[HashAttribute(1605672908)]
		public UInt32 VariableHash { get { return _VariableHash; } set { _VariableHash = value; } }
	}
	/// <summary>
	/// Field indices run 3, 0, 1, 2 in declaration order. VariableRef is declared first with index
	/// 3, yet has the lowest EbxFieldMeta second argument, 24, so the index is set per property and
	/// not taken from position.
	/// </summary>
	[GuidAttribute("ff2d09c8-4500-ba2e-84cc-dc00716d0cf2")]
	[EbxClassMetaAttribute(0x31, 8, 0x18, "DataProviders")]
	[HashAttribute(1858674900)]
	public class IntegerProvider_VariableTable: IntegerProvider
	{
		protected PointerRef _VariableRef;
		protected PointerRef _Entity;
		/// <summary>
		/// As in IntegerProvider_Variable, VariableName and VariableNameReflectionHash are stored
		/// separately, and changing one leaves the other as it was.
		/// </summary>
		protected CString _VariableName;
		protected UInt32 _VariableNameReflectionHash;
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(VariableRef), false, 0x0)]
		[HashAttribute(1203743063)]
		public PointerRef VariableRef { get { return _VariableRef; } set { _VariableRef = value; } }
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(EntityProvider), false, 0x0)]
		[HashAttribute(-95375946)]
		public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x73, 40, null, false, 0x0)]
		[HashAttribute(-886720145)]
		public CString VariableName { get { return _VariableName; } set { _VariableName = value; } }
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4103, 48, null, false, 0x0)]
		[HashAttribute(1826856405)]
		public UInt32 VariableNameReflectionHash { get { return _VariableNameReflectionHash; } set { _VariableNameReflectionHash = value; } }
	}
	[GuidAttribute("fc6520d6-bdcf-f371-4cb5-c0f398458990")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "DataProviders")]
	[HashAttribute(-1384931417)]
	public class IntegerProviderEntity: ProviderEntity
	{
	}
	/// <summary>
	/// Adds one provider reference to ProviderEntityData at field index 6; the indices below 6 are
	/// not declared in this class.
	/// </summary>
	[GuidAttribute("3ad1bcd8-3d83-2a76-01f9-422840a121f6")]
	[EbxClassMetaAttribute(0x31, 8, 0x30, "DataProviders")]
	[HashAttribute(-145896305)]
	public class IntegerProviderEntityData: ProviderEntityData
	{
		protected PointerRef _Provider;
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x31, 56, typeof(IntegerProvider), false, 0x0)]
		[HashAttribute(-1923688775)]
		public PointerRef Provider { get { return _Provider; } set { _Provider = value; } }
	}
	/// <summary>
	/// Holds one reference whose metadata names IntegerProvider, and sets nothing itself.
	/// </summary>
	[GuidAttribute("b2078505-3f81-04b8-e5f0-3931a25388c8")]
	[EbxClassMetaAttribute(0x31, 8, 0x10, "DataProviders")]
	[HashAttribute(-779476560)]
	public class IntegerSetter: DataSetterBase
	{
		protected PointerRef _IntegerValue;
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(IntegerProvider), false, 0x0)]
		[HashAttribute(236345936)]
		public PointerRef IntegerValue { get { return _IntegerValue; } set { _IntegerValue = value; } }
	}
	[GuidAttribute("4931170c-e6e5-5bc4-d04d-8c5692c1cd20")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "Entity")]
	[HashAttribute(-931140581)]
	public class IntegerSwitchCaseEntity: Entity
	{
	}
	/// <summary>
	/// Inherits IntegerValue, at index 0 and second argument 24, from IntegerSetter, then adds
	/// VariableHash at index 1 and 32. Its hash, 1605672908, matches VariableHash on
	/// IntegerProvider_Variable.
	/// </summary>
	[GuidAttribute("7d109cfe-604c-af1d-2a40-bee6666beea8")]
	[EbxClassMetaAttribute(0x31, 8, 0x18, "DataProviders")]
	[HashAttribute(2070380300)]
	public class IntegerVariableSetter: IntegerSetter
	{
		protected UInt32 _VariableHash;
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4103, 32, null, false, 0x0)]
		[HashAttribute(1605672908)]
		public UInt32 VariableHash { get { return _VariableHash; } set { _VariableHash = value; } }
	}
	/// <summary>
	/// Adds no members to Entity.
	/// </summary>
	[GuidAttribute("eaa9359a-7a2f-4a1d-519a-bb54db09e4c3")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "Entity")]
	[HashAttribute(501069730)]
	public class IntegratorOrDifferentiatorEntity: Entity
	{
	}
	/// <summary>
	/// Field indices run 6, 5, 3, 1, 2, 4 in declaration order, while the EbxFieldMeta second
	/// arguments rise from 32 to 52 in that same order. Each index is therefore fixed on its own
	/// property and does not follow where the field is declared.
	/// </summary>
	[GuidAttribute("515eb8c6-67d7-d566-2512-b199b67dd1d2")]
	[EbxClassMetaAttribute(0x31, 8, 0x28, "Entity")]
	[HashAttribute(1787965011)]
	public class IntegratorOrDifferentiatorEntityData: EntityData
	{
		/// <summary>
		/// MinValue, MaxValue, StartValue and Bounded are independent. Nothing clamps StartValue
		/// between the bounds, checks that MinValue does not exceed MaxValue, or reads the bounds
		/// when Bounded is false.
		/// </summary>
		protected Single _MinValue;
		protected Single _MaxValue;
		protected Single _Input;
		protected Realm _Realm;
		protected Single _StartValue;
		protected Boolean _Bounded;
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4133, 32, null, false, 0x0)]
		[HashAttribute(-566907732)]
		public Single MinValue { get { return _MinValue; } set { _MinValue = value; } }
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4133, 36, null, false, 0x0)]
		[HashAttribute(-327206549)]
		public Single MaxValue { get { return _MaxValue; } set { _MaxValue = value; } }
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 40, null, false, 0x0)]
		[HashAttribute(1990131731)]
		public Single Input { get { return _Input; } set { _Input = value; } }
		/// <summary>
		/// Realm is an enum, with the same type code, 0x4085, as CompareOp above.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4085, 44, null, false, 0x0)]
		[HashAttribute(1006414986)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4133, 48, null, false, 0x0)]
		[HashAttribute(-850969595)]
		public Single StartValue { get { return _StartValue; } set { _StartValue = value; } }
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x40A3, 52, null, false, 0x0)]
		[HashAttribute(-1027790010)]
		public Boolean Bounded { get { return _Bounded; } set { _Bounded = value; } }
	}
	/// <summary>
	/// Adds no members to Entity.
	/// </summary>
	[GuidAttribute("0eb44fe2-8e20-f0fc-7ee5-726db4a7c375")]
	[EbxClassMetaAttribute(0x31, 4, 0x0, "Entity")]
	[HashAttribute(404491935)]
	public class IntEntity: Entity
	{
	}
}
