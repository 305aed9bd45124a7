/*
 * Declares float-related data classes: an entity template, animation assets, entity and event
 * markers, a settings option, and a family of FloatProvider_ subclasses. Each class is described
 * by its attributes: EbxClassMeta, Hash and Guid on the class, and Hash, EbxFieldMeta and
 * FieldIndex on every property. Properties are plain get/set wrappers over protected backing
 * fields, and FloatOption is the only class with logic of its own (value equality and hashing).
 * Hash numbers follow the property name rather than the class, so Value, Max, Min, Normalized and
 * Entity carry the same number wherever they appear. FieldIndex often differs from declaration
 * order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// Realm and three floats each have a Has flag. Declaration lists every value first and then the
/// flags in reverse order, but FieldIndex places each value directly before its own flag: Realm 0
/// and HasRealm 1, DefaultValue 2 and HasDefaultValue 3, IncDecValue 4 and HasIncDecValue 5, In 6
/// and HasIn 7.
/// </summary>
[EbxClassMeta(49, 8, 32, "Entity")]
[HashAttribute(-756798975)]
[GuidAttribute("0f7a9a0b-5f1d-197c-9790-0941007d2f48")]
public class FloatEntityDataTemplate : Template
{
	protected float _In;
	protected Realm _Realm;
	protected float _DefaultValue;
	protected float _IncDecValue;
	protected bool _HasIncDecValue;
	protected bool _HasDefaultValue;
	protected bool _HasIn;
	protected bool _HasRealm;

	[Hash(-936973949)]
	[EbxFieldMeta(16691, 24, null, false, 0)]
	[FieldIndex(6)]
	public float In { get => _In; set => _In = value; }
	[Hash(1006414986)]
	[EbxFieldMeta(16517, 28, null, false, 0)]
	[FieldIndex(0)]
	public Realm Realm { get => _Realm; set => _Realm = value; }
	[Hash(-1191034173)]
	[EbxFieldMeta(16691, 32, null, false, 0)]
	[FieldIndex(2)]
	public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
	[Hash(687740567)]
	[EbxFieldMeta(16691, 36, null, false, 0)]
	[FieldIndex(4)]
	public float IncDecValue { get => _IncDecValue; set => _IncDecValue = value; }
	[Hash(-380175853)]
	[EbxFieldMeta(16547, 40, null, false, 0)]
	[FieldIndex(5)]
	public bool HasIncDecValue { get => _HasIncDecValue; set => _HasIncDecValue = value; }
	[Hash(88332066)]
	[EbxFieldMeta(16547, 41, null, false, 0)]
	[FieldIndex(3)]
	public bool HasDefaultValue { get => _HasDefaultValue; set => _HasDefaultValue = value; }
	[Hash(-1806638840)]
	[EbxFieldMeta(16547, 42, null, false, 0)]
	[FieldIndex(7)]
	public bool HasIn { get => _HasIn; set => _HasIn = value; }
	[Hash(-1972354778)]
	[EbxFieldMeta(16547, 43, null, false, 0)]
	[FieldIndex(1)]
	public bool HasRealm { get => _HasRealm; set => _HasRealm = value; }
}

/// <summary>
/// FieldIndex here starts at 11 and runs through 17 in declaration order rather than starting from
/// 0. The four PointerRef properties name AntAsset in their field metadata, and the two floats and
/// the bool are inline values.
/// </summary>
[EbxClassMeta(49, 8, 96, "AnimationFrostbite")]
[HashAttribute(726511289)]
[GuidAttribute("8f9efd1f-383c-6056-9343-f7f6739b8cca")]
public class FloatEventWindowTagAsset : FloatGameStateSplineTagAsset
{
	protected PointerRef _ConditionAsset;
	protected PointerRef _InterpolationStarted;
	protected PointerRef _StartTime;
	protected PointerRef _EndTime;
	protected float _InterpolationTime;
	protected float _ConditionWindow;
	protected bool _UseFalseAsCondition;

	[Hash(-2125888305)]
	[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
	[FieldIndex(11)]
	public PointerRef ConditionAsset { get => _ConditionAsset; set => _ConditionAsset = value; }
	[Hash(-25834065)]
	[EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
	[FieldIndex(12)]
	public PointerRef InterpolationStarted { get => _InterpolationStarted; set => _InterpolationStarted = value; }
	[Hash(-1599903121)]
	[EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
	[FieldIndex(13)]
	public PointerRef StartTime { get => _StartTime; set => _StartTime = value; }
	[Hash(-1295877423)]
	[EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
	[FieldIndex(14)]
	public PointerRef EndTime { get => _EndTime; set => _EndTime = value; }
	[Hash(691727708)]
	[EbxFieldMeta(16691, 128, null, false, 0)]
	[FieldIndex(15)]
	public float InterpolationTime { get => _InterpolationTime; set => _InterpolationTime = value; }
	[Hash(-1918362668)]
	[EbxFieldMeta(16691, 132, null, false, 0)]
	[FieldIndex(16)]
	public float ConditionWindow { get => _ConditionWindow; set => _ConditionWindow = value; }
	[Hash(1980517309)]
	[EbxFieldMeta(16547, 136, null, false, 0)]
	[FieldIndex(17)]
	public bool UseFalseAsCondition { get => _UseFalseAsCondition; set => _UseFalseAsCondition = value; }
}

/// <summary>
/// Adds no fields of its own, so instances differ from their base only through the Hash and Guid
/// attributes on the class.
/// </summary>
[EbxClassMeta(49, 8, 72, "AnimationExpressions")]
[HashAttribute(-126916105)]
[GuidAttribute("0296f497-12a5-0b61-c99f-b9da5e9af83b")]
public class FloatExpressionAsset : GameStateExpressionAsset
{
}

[EbxClassMeta(49, 8, 24, "AnimationStateflow")]
[HashAttribute(359522822)]
[GuidAttribute("bc319db6-d704-818b-f209-52eb40c52cd7")]
public class FloatGameStateChooserAsset : GameStateChooserAsset
{
}

/// <summary>
/// FloatHubEntity and the next class are empty Entity subclasses. Their EbxClassMeta matches, so
/// only the Hash and Guid attributes tell them apart.
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity")]
[HashAttribute(-210535255)]
[GuidAttribute("eab940c0-a253-b66f-2f53-99cbf88c8319")]
public class FloatHubEntity : Entity
{
}

[EbxClassMeta(49, 4, 0, "Entity")]
[HashAttribute(-2051851450)]
[GuidAttribute("dc02d862-e994-9419-076e-975399a9517f")]
public class FloatInterpolatorEntity : Entity
{
}

/// <summary>
/// The name is used as it stands. The class adds no members to ActionTreeOutputEvaluator and has
/// the same shape as the FloatOpsFunction evaluator further down.
/// </summary>
[EbxClassMeta(49, 8, 0, "ActionTree")]
[HashAttribute(617665184)]
[GuidAttribute("d74f91bb-df74-082e-9ebe-e11a83c4736f")]
public class FloatMathFunction__ActionTreeOutputEvaluatorTyped_FloatMathFunction : ActionTreeOutputEvaluator
{
}

/// <summary>
/// FieldIndex starts at 2 and follows declaration order. Default, MinValue and MaxValue are inline
/// floats, while Input and ScaleFactor are references whose metadata names AntAsset.
/// </summary>
[EbxClassMeta(49, 8, 48, "AnimationCommon")]
[HashAttribute(-5603546)]
[GuidAttribute("4f33c931-3c6e-ac8a-c316-385f534e3e56")]
public class FloatMultiplyAccumulateValueAsset : TableValueAsset
{
	protected float _Default;
	protected PointerRef _Input;
	protected PointerRef _ScaleFactor;
	protected float _MinValue;
	protected float _MaxValue;

	[Hash(502923214)]
	[EbxFieldMeta(16691, 80, null, false, 0)]
	[FieldIndex(2)]
	public float Default { get => _Default; set => _Default = value; }
	[Hash(1990131731)]
	[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
	[FieldIndex(3)]
	public PointerRef Input { get => _Input; set => _Input = value; }
	[Hash(-1049948938)]
	[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef ScaleFactor { get => _ScaleFactor; set => _ScaleFactor = value; }
	[Hash(-566907732)]
	[EbxFieldMeta(16691, 104, null, false, 0)]
	[FieldIndex(5)]
	public float MinValue { get => _MinValue; set => _MinValue = value; }
	[Hash(-327206549)]
	[EbxFieldMeta(16691, 108, null, false, 0)]
	[FieldIndex(6)]
	public float MaxValue { get => _MaxValue; set => _MaxValue = value; }
}

[EbxClassMeta(49, 8, 0, "ActionTree")]
[HashAttribute(-645168859)]
[GuidAttribute("f8c6b498-8d01-8e0a-5618-88e6b9942367")]
public class FloatOpsFunction__ActionTreeOutputEvaluatorTyped_FloatOpsFunction : ActionTreeOutputEvaluator
{
}

/// <summary>
/// The only class in this file with no base type and with value-based Equals and GetHashCode.
/// FieldIndex orders the fields Name, Value, Min, Max, Step, which differs from the declaration
/// order.
/// </summary>
[EbxClassMeta(34, 8, 24, "GameplaySim")]
[HashAttribute(1074265062)]
[GuidAttribute("803f4025-06a1-ce5b-9569-6a46325efa73")]
public class FloatOption
{
	protected CString _Name;
	protected float _Step;
	protected float _Max;
	protected float _Value;
	protected float _Min;

	[Hash(1311829619)]
	[EbxFieldMeta(115, 0, null, false, 0)]
	[FieldIndex(0)]
	public CString Name { get => _Name; set => _Name = value; }
	[Hash(-356687478)]
	[EbxFieldMeta(16691, 8, null, false, 0)]
	[FieldIndex(4)]
	public float Step { get => _Step; set => _Step = value; }
	[Hash(-215036120)]
	[EbxFieldMeta(16691, 12, null, false, 0)]
	[FieldIndex(3)]
	public float Max { get => _Max; set => _Max = value; }
	[Hash(883009459)]
	[EbxFieldMeta(16691, 16, null, false, 0)]
	[FieldIndex(1)]
	public float Value { get => _Value; set => _Value = value; }
	[Hash(1318782178)]
	[EbxFieldMeta(16691, 20, null, false, 0)]
	[FieldIndex(2)]
	public float Min { get => _Min; set => _Min = value; }

	/// <summary>
	/// Returns true only when every one of the five fields compares equal. A subclass instance
	/// passes the type test and is judged on these five fields alone. The floats use ==, so a NaN
	/// field never equals anything, including itself.
	/// </summary>
	public override bool Equals(object? obj)
	{
		// The `is` test is already false for null, so both branches of the condition lead to false
		// for null input.
		if (obj == null || !(obj is FloatOption))
		{
			return false;
		}

		FloatOption d = (FloatOption)obj;
		// Compares the fields in the same order that GetHashCode mixes them, which keeps the two
		// methods in step when fields are added or removed.
		return Name == d.Name && Step == d.Step && Max == d.Max && Value == d.Value && Min == d.Min;
	}

	/// <summary>
	/// Combines the fields FNV-style. Because * binds tighter than ^, each step computes (acc *
	/// Prime) ^ fieldHash. For example, after Name the accumulator is (Init*Prime) ^ h(Name), and
	/// Step then gives ((Init*Prime) ^ h(Name)) * Prime ^ h(Step). Any new field compared in Equals
	/// must be mixed in here too, or equal objects could hash differently.
	/// </summary>
	public override int GetHashCode()
	{
		// unchecked lets the constant product wrap instead of failing at compile time.
		return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Name.GetHashCode()
			) * FNV1Hash.Prime ^ Step.GetHashCode()
			) * FNV1Hash.Prime ^ Max.GetHashCode()
			) * FNV1Hash.Prime ^ Value.GetHashCode()
			) * FNV1Hash.Prime ^ Min.GetHashCode();
	}
}

/// <summary>
/// FloatPackerData and FloatParameterEvent below add no fields and exist only as distinct
/// metadata-tagged types.
/// </summary>
[EbxClassMeta(49, 8, 8, "Network")]
[HashAttribute(547761346)]
[GuidAttribute("0b243340-1939-099a-a3cf-b80fb2d968c4")]
public class FloatPackerData : NetPackerData
{
}

[EbxClassMeta(49, 4, 0, "GameplaySim")]
[HashAttribute(-454352479)]
[GuidAttribute("10b5a977-124a-ed07-2102-fcbeb05f9b3c")]
public class FloatParameterEvent : EntityEvent
{
}

/// <summary>
/// Holds a single reference whose metadata names FloatProvider. Arccos, Arcsin and Arctan below
/// have the same shape and reuse the Value hash 883009459.
/// </summary>
[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(1933215441)]
[GuidAttribute("0f17859e-e44b-2ac2-237a-459470bac7c3")]
public class FloatProvider_Abs : FloatProvider
{
	protected PointerRef _Value;

	[Hash(883009459)]
	[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Value { get => _Value; set => _Value = value; }
}

[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(-1470980127)]
[GuidAttribute("542c143a-56dd-93d0-c0cf-e3a4e8fe00be")]
public class FloatProvider_Add : FloatProvider
{
	/// <summary>
	/// Unlike the single-reference providers, this field's metadata passes true and 48 with type
	/// code 68. The property is backed by a list of references rather than a single PointerRef.
	/// </summary>
	[Hash(-1993161060)]
	[EbxFieldMeta(68, 24, typeof(FloatProvider), true, 48)]
	[FieldIndex(0)]
	public List<PointerRef> Values { get => _Values; set => _Values = value; }
	/// <summary>
	/// The initializer runs on construction even though the field is declared after the property,
	/// so a new instance starts with an empty list, not null. The setter stores whatever reference
	/// it is given, so callers share that list.
	/// </summary>
	protected List<PointerRef> _Values = new List<PointerRef>();
}

/// <summary>
/// Transform names TransformProvider and Point names Vector3Provider. The three flags have
/// FieldIndex in reverse of declaration order: YawOnly 2, PitchOnly 3, Normalized 4.
/// </summary>
[EbxClassMeta(49, 8, 24, "DataProviders")]
[HashAttribute(445648719)]
[GuidAttribute("01044875-d827-8b3f-35ea-3bfce5ed073a")]
public class FloatProvider_AngleToTurnToFacePoint : FloatProvider
{
	protected PointerRef _Transform;
	protected PointerRef _Point;
	protected bool _Normalized;
	protected bool _PitchOnly;
	protected bool _YawOnly;

	[Hash(-34316162)]
	[EbxFieldMeta(49, 24, typeof(TransformProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Transform { get => _Transform; set => _Transform = value; }
	[Hash(-963311274)]
	[EbxFieldMeta(49, 32, typeof(Vector3Provider), false, 0)]
	[FieldIndex(1)]
	public PointerRef Point { get => _Point; set => _Point = value; }
	[Hash(599532992)]
	[EbxFieldMeta(16547, 40, null, false, 0)]
	[FieldIndex(4)]
	public bool Normalized { get => _Normalized; set => _Normalized = value; }
	[Hash(961950463)]
	[EbxFieldMeta(16547, 41, null, false, 0)]
	[FieldIndex(3)]
	public bool PitchOnly { get => _PitchOnly; set => _PitchOnly = value; }
	[Hash(1703742594)]
	[EbxFieldMeta(16547, 42, null, false, 0)]
	[FieldIndex(2)]
	public bool YawOnly { get => _YawOnly; set => _YawOnly = value; }
}

/// <summary>
/// Both operands name Vector3Provider. Normalized reuses the hash 599532992 from the previous class
/// because the property name is the same.
/// </summary>
[EbxClassMeta(49, 8, 24, "DataProviders")]
[HashAttribute(-599235409)]
[GuidAttribute("8ae23b76-25a4-50fb-96e1-f78ab2432a8a")]
public class FloatProvider_AngleXZ : FloatProvider
{
	protected PointerRef _A;
	protected PointerRef _B;
	protected bool _Normalized;

	[Hash(-1010228625)]
	[EbxFieldMeta(49, 24, typeof(Vector3Provider), false, 0)]
	[FieldIndex(0)]
	public PointerRef A { get => _A; set => _A = value; }
	[Hash(1143981540)]
	[EbxFieldMeta(49, 32, typeof(Vector3Provider), false, 0)]
	[FieldIndex(1)]
	public PointerRef B { get => _B; set => _B = value; }
	[Hash(599532992)]
	[EbxFieldMeta(16547, 40, null, false, 0)]
	[FieldIndex(2)]
	public bool Normalized { get => _Normalized; set => _Normalized = value; }
}

[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(285388275)]
[GuidAttribute("233a70b2-1c13-b2a8-4a60-ff7ca62c44ac")]
public class FloatProvider_Arccos : FloatProvider
{
	protected PointerRef _Value;

	[Hash(883009459)]
	[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Value { get => _Value; set => _Value = value; }
}

[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(-1934654419)]
[GuidAttribute("8a14f241-e265-1fbf-ad64-b96f4f53885e")]
public class FloatProvider_Arcsin : FloatProvider
{
	protected PointerRef _Value;

	[Hash(883009459)]
	[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Value { get => _Value; set => _Value = value; }
}

[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(-152942259)]
[GuidAttribute("27927cc7-eb9d-7695-d6a6-3747f88b4b4c")]
public class FloatProvider_Arctan : FloatProvider
{
	protected PointerRef _Value;

	[Hash(883009459)]
	[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Value { get => _Value; set => _Value = value; }
}

/// <summary>
/// FieldIndex puts the three uint hash fields first (PropertyReflectionHash 0,
/// DataContainerTypeReflectionHash 1, DataContainerTypePropertyHash 2), followed by
/// DataContainerProvider 3, Property 4 and IndexProvider 5. This differs from the declaration
/// order.
/// </summary>
[EbxClassMeta(49, 8, 32, "DataProviders")]
[HashAttribute(361283849)]
[GuidAttribute("2f4e0dcb-e8c9-4a4e-8d27-2620acbf36d2")]
public class FloatProvider_Automatic : FloatProvider
{
	protected PointerRef _IndexProvider;
	protected CString _Property;
	protected PointerRef _DataContainerProvider;
	protected uint _DataContainerTypePropertyHash;
	protected uint _PropertyReflectionHash;
	protected uint _DataContainerTypeReflectionHash;

	[Hash(-2074112643)]
	[EbxFieldMeta(49, 24, typeof(IntegerProvider), false, 0)]
	[FieldIndex(5)]
	public PointerRef IndexProvider { get => _IndexProvider; set => _IndexProvider = value; }
	[Hash(1611738118)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndex(4)]
	public CString Property { get => _Property; set => _Property = value; }
	[Hash(1978955687)]
	[EbxFieldMeta(49, 40, typeof(DataContainerProvider), false, 0)]
	[FieldIndex(3)]
	public PointerRef DataContainerProvider { get => _DataContainerProvider; set => _DataContainerProvider = value; }
	[Hash(607372214)]
	[EbxFieldMeta(16643, 48, null, false, 0)]
	[FieldIndex(2)]
	public uint DataContainerTypePropertyHash { get => _DataContainerTypePropertyHash; set => _DataContainerTypePropertyHash = value; }
	[Hash(-1438562614)]
	[EbxFieldMeta(16643, 52, null, false, 0)]
	[FieldIndex(0)]
	public uint PropertyReflectionHash { get => _PropertyReflectionHash; set => _PropertyReflectionHash = value; }
	[Hash(-1215943353)]
	[EbxFieldMeta(16643, 56, null, false, 0)]
	[FieldIndex(1)]
	public uint DataContainerTypeReflectionHash { get => _DataContainerTypeReflectionHash; set => _DataContainerTypeReflectionHash = value; }
}

/// <summary>
/// Holds one reference whose metadata names EntityProvider. CharacterSpeed below reuses the same
/// Entity hash and adds a bool flag.
/// </summary>
[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(463163584)]
[GuidAttribute("7ac1d7f5-a74d-493f-c5d2-f18a06b7bee7")]
public class FloatProvider_CharacterRadius : FloatProvider
{
	protected PointerRef _Entity;

	[Hash(-95375946)]
	[EbxFieldMeta(49, 24, typeof(EntityProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Entity { get => _Entity; set => _Entity = value; }
}

[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(-996840230)]
[GuidAttribute("1ffdffe7-cc21-81e4-dfca-a0b660c4d7d5")]
public class FloatProvider_CharacterSpeed : FloatProvider
{
	protected PointerRef _Entity;
	protected bool _UseDisplacementVelocity;

	[Hash(-95375946)]
	[EbxFieldMeta(49, 24, typeof(EntityProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Entity { get => _Entity; set => _Entity = value; }
	[Hash(-44731864)]
	[EbxFieldMeta(16547, 32, null, false, 0)]
	[FieldIndex(1)]
	public bool UseDisplacementVelocity { get => _UseDisplacementVelocity; set => _UseDisplacementVelocity = value; }
}

/// <summary>
/// Max, Value and Min are declared in that order, but FieldIndex orders them Value 0, Min 1, Max 2.
/// Their hashes match the same-named inline floats in FloatOption.
/// </summary>
[EbxClassMeta(49, 8, 24, "DataProviders")]
[HashAttribute(988839262)]
[GuidAttribute("c929840b-78ce-7e26-5ed3-8aa16f0a54a7")]
public class FloatProvider_Clamp : FloatProvider
{
	protected PointerRef _Max;
	protected PointerRef _Value;
	protected PointerRef _Min;

	[Hash(-215036120)]
	[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
	[FieldIndex(2)]
	public PointerRef Max { get => _Max; set => _Max = value; }
	[Hash(883009459)]
	[EbxFieldMeta(49, 32, typeof(FloatProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Value { get => _Value; set => _Value = value; }
	[Hash(1318782178)]
	[EbxFieldMeta(49, 40, typeof(FloatProvider), false, 0)]
	[FieldIndex(1)]
	public PointerRef Min { get => _Min; set => _Min = value; }
}

/// <summary>
/// The one provider here that stores a literal float instead of referencing another provider.
/// </summary>
[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(2101002193)]
[GuidAttribute("80b953ce-9b40-cfe4-3361-61388412fe2f")]
public class FloatProvider_Const : FloatProvider
{
	protected float _ConstValue;

	[Hash(-898919311)]
	[EbxFieldMeta(16691, 24, null, false, 0)]
	[FieldIndex(0)]
	public float ConstValue { get => _ConstValue; set => _ConstValue = value; }
}

/// <summary>
/// Inherits ConstValue unchanged and adds nothing. Its EbxClassMeta equals that of
/// FloatProvider_Const, so it is told apart only by its Hash and Guid.
/// </summary>
[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(1014095143)]
[GuidAttribute("883f8606-6ea5-8811-301c-078dcc7958f1")]
public class FloatProvider_ConstAngle : FloatProvider_Const
{
}

/// <summary>
/// Derives from FloatProvider directly, not from FloatProvider_Const, so it has its own Percent
/// field and hash rather than ConstValue.
/// </summary>
[EbxClassMeta(49, 8, 16, "DataProviders")]
[HashAttribute(-357457085)]
[GuidAttribute("eca68a16-83a6-099c-f76d-24aad59b80c0")]
public class FloatProvider_ConstPercent : FloatProvider
{
	protected float _Percent;

	[Hash(-934775819)]
	[EbxFieldMeta(16691, 24, null, false, 0)]
	[FieldIndex(0)]
	public float Percent { get => _Percent; set => _Percent = value; }
}
