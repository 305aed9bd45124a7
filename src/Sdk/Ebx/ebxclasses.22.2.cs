/*
 * Declares data classes whose identity and layout are described by attributes (EbxClassMeta, Guid,
 * Hash, EbxFieldMeta, FieldIndex), each field exposed as a get/set property over a protected
 * backing field. Many classes declare no members at all, so their base type and attributes are all
 * that sets them apart. Classes without a base type act as value records: they override Equals to
 * compare every property and GetHashCode to fold the same properties through an FNV-style
 * multiply-then-XOR chain. ExpressionEditorTypes also derives an Id that falls back to its runtime
 * type name when no Id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {

/// <summary>
/// Adds a single Realm property on top of EntityData; reading or writing it goes straight to the
/// protected field, with no checks.
/// </summary>
[EbxClassMeta(49, 8, 24, @"FootballGameplayShared")]
[Guid(@"5639db55-4f0d-8d4b-c290-c5928011b46b")]
[Hash(-1474900026)]
public class DynamicOnTheFieldGameplayEntityData : EntityData {
	[Hash(-565938972)]
	[EbxFieldMeta(24709, 32u, null, false, 0)]
	[FieldIndex(1)]
	public Realm Realm {
		get { return _Realm; }
		set { _Realm = value; }
	}
	protected Realm _Realm;
}

/// <summary>
/// Declares no members, so it behaves exactly like Entity apart from its attributes; later empty
/// classes in this file follow the same pattern.
/// </summary>
[EbxClassMeta(49, 4, 0, @"NISBridge")]
[Guid(@"ab4ed54d-62e5-6a81-1b75-f28f104e541d")]
[Hash(-2013038358)]
public class DynamicTransformEntity : Entity {
}

[EbxClassMeta(49, 4, 0, @"MuseSystem")]
[Guid(@"b38ad8bd-7323-6e2b-e354-c92231258ea1")]
[Hash(1005907438)]
public class DynamicVariableActionsPlugin : IPluginAction {
}
[EbxClassMeta(49, 8, 16, @"MuseSystemShared")]
[Guid(@"b758f169-2d9d-b6ee-dba3-e2997d09742c")]
[Hash(-1316737727)]
public class DynamicVariableActionsPluginData : IPluginActionData {
}

[EbxClassMeta(49, 4, 0, @"Football")]
[Guid(@"ba22af7b-4adf-c417-7f2e-59fd77ebbe15")]
[Hash(908394925)]
public class EAAccessGate : Entity {
}
[EbxClassMeta(49, 8, 16, @"FootballShared")]
[Guid(@"a316f652-7a5d-e0da-940f-c5e9a69c75dc")]
[Hash(-1473192792)]
public class EAAccessGateData : EntityData {
}

[EbxClassMeta(49, 4, 0, @"FootballAudioExtension")]
[Guid(@"201a847f-fc8a-ea73-09f3-834e3e99c43e")]
[Hash(-1729698718)]
public class EATraxBridge : BridgeEntity {
}

[EbxClassMeta(49, 4, 0, @"FootballAudioExtension")]
[Guid(@"6ef42079-18c4-3ccf-83d5-b71dac366c1b")]
[Hash(-229081587)]
public class EaTraxController : Entity {
}

[EbxClassMeta(49, 8, 24, @"FootballDataProviders")]
[Guid(@"2a3a928f-f637-7ade-8d46-8dfb9ad1f5e8")]
[Hash(-1338497210)]
public class EndPlayYardLine : FootballFloatProvider {
}

/// <summary>
/// Holds five distances as floats, compared and hashed as a value; it has no base type, so the
/// Equals and GetHashCode below are its whole identity logic.
/// </summary>
[EbxClassMeta(16418, 4, 20, @"FootballShared")]
[Guid(@"364a1059-9aa5-3b5c-24c3-65c485a4cffc")]
[Hash(608972573)]
public class EndZoneWidgetData {
	/// <summary>
	/// FieldIndex values here do not follow declaration order: this property is declared first but
	/// carries index 4, while MetersToSideline carries index 0.
	/// </summary>
	[Hash(953931308)]
	[EbxFieldMeta(24883, 0u, null, false, 0)]
	[FieldIndex(4)]
	public float MetersToAwayEndzone {
		get { return _MetersToAwayEndzone; }
		set { _MetersToAwayEndzone = value; }
	}
	protected float _MetersToAwayEndzone;
	[Hash(-1505449345)]
	[EbxFieldMeta(24883, 4u, null, false, 0)]
	[FieldIndex(3)]
	public float MetersToAwayEndline {
		get { return _MetersToAwayEndline; }
		set { _MetersToAwayEndline = value; }
	}
	protected float _MetersToAwayEndline;
	[Hash(2087041422)]
	[EbxFieldMeta(24883, 8u, null, false, 0)]
	[FieldIndex(0)]
	public float MetersToSideline {
		get { return _MetersToSideline; }
		set { _MetersToSideline = value; }
	}
	protected float _MetersToSideline;
	[Hash(-1495895270)]
	[EbxFieldMeta(24883, 12u, null, false, 0)]
	[FieldIndex(1)]
	public float MetersToHomeEndline {
		get { return _MetersToHomeEndline; }
		set { _MetersToHomeEndline = value; }
	}
	protected float _MetersToHomeEndline;
	[Hash(1620934594)]
	[EbxFieldMeta(24883, 16u, null, false, 0)]
	[FieldIndex(2)]
	public float MetersToHomeEndzone {
		get { return _MetersToHomeEndzone; }
		set { _MetersToHomeEndzone = value; }
	}
	protected float _MetersToHomeEndzone;

	/// <summary>
	/// Any EndZoneWidgetData instance, including one of a derived class, passes the type test; null
	/// or another type returns false before any field is read.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is EndZoneWidgetData)) return false;
		EndZoneWidgetData b = (EndZoneWidgetData)obj;
		// The && chain stops at the first property that differs, so instances with
		// MetersToAwayEndzone 10 and 12 return false without the other four being compared; float
		// == means every property must match exactly, with no tolerance.
		return MetersToAwayEndzone == b.MetersToAwayEndzone
			&& MetersToAwayEndline == b.MetersToAwayEndline
			&& MetersToSideline == b.MetersToSideline
			&& MetersToHomeEndline == b.MetersToHomeEndline
			&& MetersToHomeEndzone == b.MetersToHomeEndzone;
	}

	/// <summary>
	/// Uses the same five properties in the same order as Equals, so instances that Equals reports
	/// as equal also produce equal hashes; reordering these lines changes every hash value
	/// produced.
	/// </summary>
	public override int GetHashCode() {
		unchecked {
			// FNV1Hash.Init is the seed 2166136261 as a negative int.
			int h = FNV1Hash.Init;
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// property's hash; the unchecked block lets the multiplication wrap around on overflow
			// instead of throwing.
			h = (h * FNV1Hash.Prime) ^ MetersToAwayEndzone.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ MetersToAwayEndline.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ MetersToSideline.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ MetersToHomeEndline.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ MetersToHomeEndzone.GetHashCode();
			return h;
		}
	}
}

/// <summary>
/// Adds three OfferAttribute properties to OfferItemData, each starting as a new OfferAttribute so
/// a freshly built instance has no null entitlement fields.
/// </summary>
[EbxClassMeta(49, 8, 480, @"GstItemsShared")]
[Guid(@"c5c3d25b-8d20-7e4f-d965-a37a8e9e27a4")]
[Hash(486081469)]
public class EntitlementOffers : OfferItemData {
	[Hash(198091927)]
	[EbxFieldMeta(34, 376u, null, false, 0)]
	[FieldIndex(20)]
	public OfferAttribute xoneEntitlementId {
		get { return _xoneEntitlementId; }
		set { _xoneEntitlementId = value; }
	}
	/// <summary>
	/// The initializer runs for every new instance, but the setter accepts any value, including
	/// null.
	/// </summary>
	protected OfferAttribute _xoneEntitlementId = new OfferAttribute();
	[Hash(2027095177)]
	[EbxFieldMeta(34, 496u, null, false, 0)]
	[FieldIndex(18)]
	public OfferAttribute pcEntitlementId {
		get { return _pcEntitlementId; }
		set { _pcEntitlementId = value; }
	}
	protected OfferAttribute _pcEntitlementId = new OfferAttribute();
	[Hash(1364593169)]
	[EbxFieldMeta(34, 616u, null, false, 0)]
	[FieldIndex(19)]
	public OfferAttribute ps4EntitlementId {
		get { return _ps4EntitlementId; }
		set { _ps4EntitlementId = value; }
	}
	protected OfferAttribute _ps4EntitlementId = new OfferAttribute();
}

/// <summary>
/// Pairs a reference typed as EntityListProvider with an integer RandomSeed; the class stores both
/// and selects nothing itself.
/// </summary>
[EbxClassMeta(49, 8, 16, @"DataProviders")]
[Guid(@"bf04f9a8-edf5-7693-2bed-e1c9a0596ae7")]
[Hash(-728476440)]
public class EntityProvider_RandomFromList : EntityProvider {
	/// <summary>
	/// The typeof in EbxFieldMeta names EntityListProvider as the expected target, but the property
	/// type is PointerRef and the setter does not check what it points to.
	/// </summary>
	[Hash(-1275513388)]
	[EbxFieldMeta(49, 24u, typeof(EntityListProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef CandidateEntities {
		get { return _CandidateEntities; }
		set { _CandidateEntities = value; }
	}
	protected PointerRef _CandidateEntities;
	[Hash(518991361)]
	[EbxFieldMeta(24819, 32u, null, false, 0)]
	[FieldIndex(1)]
	public int RandomSeed {
		get { return _RandomSeed; }
		set { _RandomSeed = value; }
	}
	protected int _RandomSeed;
}

[EbxClassMeta(49, 4, 0, @"FootballMuse")]
[Guid(@"6daad2f5-0931-06fe-db26-6871d636b859")]
[Hash(615117)]
public class EventNodesPlugin : IPluginNode {
}
[EbxClassMeta(49, 8, 16, @"FootballMuseShared")]
[Guid(@"713938de-579e-2ff6-ffdd-1399eaeb1974")]
[Hash(1576209507)]
public class EventNodesPluginData : IPluginNodeData {
}

[EbxClassMeta(49, 4, 0, @"FootballMuse")]
[Guid(@"79f69e6c-bcdf-3b2a-5504-bc4b1733f29c")]
[Hash(1017441965)]
public class ExpressionActorPlugin : IPluginActorSet {
}
[EbxClassMeta(49, 8, 16, @"FootballMuseShared")]
[Guid(@"fb8bebff-4cdc-50a1-2669-1ca1d199129d")]
[Hash(763927530)]
public class ExpressionActorPluginData : IPluginActorSetData {
}

[EbxClassMeta(49, 8, 16, @"MuseSystemShared")]
[Guid(@"fd2f9f95-f878-7a94-1108-82f54b1fc7e2")]
[Hash(-361524290)]
public class ExpressionEditorTypes : DataContainer {
	/// <summary>
	/// A plain string-valued name; unlike __Id it has no fallback when empty.
	/// </summary>
	[Hash(1467305544)]
	[EbxFieldMeta(8307, 24u, null, false, 0)]
	[FieldIndex(0)]
	public CString EditorName {
		get { return _EditorName; }
		set { _EditorName = value; }
	}
	protected CString _EditorName;
	[Hash(469038064)]
	[EbxFieldMeta(68, 32u, null, true, 8307)]
	[FieldIndex(1)]
	public List<CString> AllowedTypes {
		get { return _AllowedTypes; }
		set { _AllowedTypes = value; }
	}
	/// <summary>
	/// Starts as an empty list rather than null, so callers can add items straight away unless a
	/// setter has replaced it.
	/// </summary>
	protected List<CString> _AllowedTypes = new List<CString>();
	/// <summary>
	/// The getter never returns the backing field directly; it goes through GetId, so an empty
	/// stored Id is replaced by a computed one.
	/// </summary>
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id {
		get { return GetId(); }
		// The setter stores exactly what it receives, so storing an empty value puts the getter
		// back on the computed fallback.
		set { __id = value; }
	}
	protected CString __id;

	/// <summary>
	/// Virtual and protected so a derived class can supply its own Id rule; every read of __Id goes
	/// through this method.
	/// </summary>
	protected virtual CString GetId() {
		// A non-empty stored Id skips all of the fallback logic and is returned unchanged.
		if (__id == "") {
			// The global flag decides whether the computed Id includes the module name from
			// EbxClassMeta or just the bare type name.
			if (GlobalAttributes.DisplayModuleInClassId) {
				// GetType reads the runtime type, so for a derived instance the attribute and name
				// are those of the derived class, not of ExpressionEditorTypes.
				EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// For this class with the flag on and an empty Id the result is
				// "MuseSystemShared.ExpressionEditorTypes"; a missing attribute or an empty
				// Namespace drops to the bare name below.
				if (attr != null && attr.Namespace != "") {
					return attr.Namespace + "." + this.GetType().Name;
				}
			}
			// With the flag off, or no usable namespace, an instance of this class reports
			// "ExpressionEditorTypes".
			return this.GetType().Name;
		}
		return __id;
	}
}
[EbxClassMeta(49, 4, 0, @"MuseSystem")]
[Guid(@"0d4e27fb-ee8f-0435-2563-9451e779c6ac")]
[Hash(1083812355)]
public class IExpressionsPlugin : IMuseSystemPlugin {
}
[EbxClassMeta(49, 4, 0, @"MuseSystem")]
[Guid(@"b3b56682-0478-cb41-b12d-66847959e9b0")]
[Hash(-1719347890)]
public class ExpressionsPluginEntity : IExpressionsPlugin {
}
[EbxClassMeta(49, 8, 16, @"MuseSystemShared")]
[Guid(@"d3222291-f4ed-e851-2040-8f9a3570a5c6")]
[Hash(-647910132)]
public class IExpressionsPluginData : IMuseSystemPluginData {
}
/// <summary>
/// Links the Expressions plugin data to a list of editor descriptions, each entry typed as
/// ExpressionEditorTypes by its EbxFieldMeta.
/// </summary>
[EbxClassMeta(49, 8, 24, @"MuseSystemShared")]
[Guid(@"c070e5ec-f981-9951-bdf7-abbc1b8774e4")]
[Hash(-1127048198)]
public class ExpressionsPluginEntityData : IExpressionsPluginData {
	/// <summary>
	/// Entries are PointerRef values; the list starts empty and the setter does not check what the
	/// entries point to.
	/// </summary>
	[Hash(1887554580)]
	[EbxFieldMeta(68, 32u, typeof(ExpressionEditorTypes), true, 49)]
	[FieldIndex(1)]
	public List<PointerRef> EditorData {
		get { return _EditorData; }
		set { _EditorData = value; }
	}
	protected List<PointerRef> _EditorData = new List<PointerRef>();
}

/// <summary>
/// Holds two floats as a value; Equals and GetHashCode use Barycentric first, then Base, in the
/// same order.
/// </summary>
[EbxClassMeta(16418, 4, 8, @"FootballShared")]
[Guid(@"48c3022a-69fc-b830-c377-9aa2d5062ac8")]
[Hash(546213058)]
public class FaceBlend {
	[Hash(-1972184314)]
	[EbxFieldMeta(24883, 0u, null, false, 0)]
	[FieldIndex(0)]
	public float Barycentric {
		get { return _Barycentric; }
		set { _Barycentric = value; }
	}
	protected float _Barycentric;
	[Hash(-257841174)]
	[EbxFieldMeta(24883, 4u, null, false, 0)]
	[FieldIndex(1)]
	public float Base {
		get { return _Base; }
		set { _Base = value; }
	}
	protected float _Base;

	/// <summary>
	/// Returns false for null or a non-FaceBlend; for example 0.5/1 against 0.5/2 passes the
	/// Barycentric check and fails on Base.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is FaceBlend)) return false;
		FaceBlend b = (FaceBlend)obj;
		return Barycentric == b.Barycentric
			&& Base == b.Base;
	}

	/// <summary>
	/// Folds the two floats the same way as the other value classes here, so the hash depends on
	/// the order of the two steps.
	/// </summary>
	public override int GetHashCode() {
		unchecked {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ Barycentric.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ Base.GetHashCode();
			return h;
		}
	}
}

[EbxClassMeta(49, 4, 0, @"Football")]
[Guid(@"13c2b110-4898-e6bd-a394-f6b892f0f6cd")]
[Hash(1422849526)]
public class FaceMorphPortrait : Entity {
}

[EbxClassMeta(49, 8, 24, @"FootballShared")]
[Guid(@"8c75a885-a320-2b82-d1d4-e1bbfab82203")]
[Hash(-1261423276)]
public class FaceMorphPortraitData : EntityData {
	[Hash(-2038383762)]
	[EbxFieldMeta(24819, 32u, null, false, 0)]
	[FieldIndex(1)]
	public int PortraitId {
		get { return _PortraitId; }
		set { _PortraitId = value; }
	}
	protected int _PortraitId;
}

[EbxClassMeta(49, 4, 0, @"Football")]
[Guid(@"c20b891b-0072-fb8f-0160-375effdbeaf2")]
[Hash(-251384762)]
public class FaceMorphPortraitGenerator : Entity {
}

[EbxClassMeta(16418, 8, 0, @"FootballShared")]
[Guid(@"6002917c-539b-3548-2883-2e55f7c276db")]
[Hash(-660611439)]
public class FaceMorphPortraitGeneratorCreateMessage {
}

/// <summary>
/// Combines a blend id, an active flag and a byte named FieldFlagChanged0 into a value compared
/// field by field.
/// </summary>
[EbxClassMeta(16418, 4, 8, @"PostPoseExtension")]
[Guid(@"02567f7d-e4f7-e36f-f37b-9e2037cef108")]
[Hash(1416818998)]
public class FacePoserBlendDynamicState {
	[Hash(-852733295)]
	[EbxFieldMeta(24835, 0u, null, false, 0)]
	[FieldIndex(0)]
	public uint MultistreamBlendId {
		get { return _MultistreamBlendId; }
		set { _MultistreamBlendId = value; }
	}
	protected uint _MultistreamBlendId;
	[Hash(1119823293)]
	[EbxFieldMeta(24739, 5u, null, false, 0)]
	[FieldIndex(1)]
	public bool IsActive {
		get { return _IsActive; }
		set { _IsActive = value; }
	}
	protected bool _IsActive;
	[Hash(-673607336)]
	[EbxFieldMeta(24771, 4u, null, false, 0)]
	[FieldIndex(2)]
	public byte FieldFlagChanged0 {
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}
	protected byte _FieldFlagChanged0;

	/// <summary>
	/// Compares FieldFlagChanged0 before IsActive even though IsActive has the lower FieldIndex;
	/// the order affects only when the &amp;&amp; chain stops, not the result.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is FacePoserBlendDynamicState)) return false;
		FacePoserBlendDynamicState b = (FacePoserBlendDynamicState)obj;
		return MultistreamBlendId == b.MultistreamBlendId
			&& FieldFlagChanged0 == b.FieldFlagChanged0
			&& IsActive == b.IsActive;
	}

	/// <summary>
	/// Follows the same property order as Equals, so equal instances give equal hashes.
	/// </summary>
	public override int GetHashCode() {
		unchecked {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ MultistreamBlendId.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ IsActive.GetHashCode();
			return h;
		}
	}
}

[EbxClassMeta(34, 4, 0, @"PostPoseExtension")]
[Guid(@"4740cfaa-ba92-b4b9-7c1e-396161d85166")]
[Hash(-1840077013)]
public class FacePoserBlendHandle {
}
/// <summary>
/// Groups asset references, an index list, subset names and a skeleton handle; the two lists start
/// empty and Skeleton starts as a new SkeletonHandle.
/// </summary>
[EbxClassMeta(34, 8, 24, @"PostPoseExtension")]
[Guid(@"23798dfc-f545-2f5d-3f7e-3c02ac3386c8")]
[Hash(-694324221)]
public class FacePoserBlendStaticState {
	/// <summary>
	/// The setter accepts null; if SubsetNames or IndexMapping is set to null, GetHashCode throws
	/// NullReferenceException when it reaches that list.
	/// </summary>
	[Hash(-761078494)]
	[EbxFieldMeta(68, 0u, null, true, 8307)]
	[FieldIndex(4)]
	public List<CString> SubsetNames {
		get { return _SubsetNames; }
		set { _SubsetNames = value; }
	}
	protected List<CString> _SubsetNames = new List<CString>();
	[Hash(1567188598)]
	[EbxFieldMeta(49, 8u, typeof(ObjectBlueprint), false, 0)]
	[FieldIndex(2)]
	public PointerRef MeshAsset {
		get { return _MeshAsset; }
		set { _MeshAsset = value; }
	}
	protected PointerRef _MeshAsset;
	[Hash(1071801605)]
	[EbxFieldMeta(49, 16u, typeof(FacePoser4DataAsset), false, 0)]
	[FieldIndex(0)]
	public PointerRef FacePoserAsset {
		get { return _FacePoserAsset; }
		set { _FacePoserAsset = value; }
	}
	protected PointerRef _FacePoserAsset;
	[Hash(343974893)]
	[EbxFieldMeta(68, 24u, null, true, 24819)]
	[FieldIndex(3)]
	public List<int> IndexMapping {
		get { return _IndexMapping; }
		set { _IndexMapping = value; }
	}
	protected List<int> _IndexMapping = new List<int>();
	[Hash(-673607336)]
	[EbxFieldMeta(24771, 32u, null, false, 0)]
	[FieldIndex(5)]
	public byte FieldFlagChanged0 {
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}
	protected byte _FieldFlagChanged0;
	[Hash(1996685716)]
	[EbxFieldMeta(34, 36u, null, false, 0)]
	[FieldIndex(1)]
	public SkeletonHandle Skeleton {
		get { return _Skeleton; }
		set { _Skeleton = value; }
	}
	protected SkeletonHandle _Skeleton = new SkeletonHandle();

	/// <summary>
	/// Each property is compared with the == operator of its own type, in declaration order, and
	/// the first mismatch ends the check.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is FacePoserBlendStaticState)) return false;
		FacePoserBlendStaticState b = (FacePoserBlendStaticState)obj;
		return SubsetNames == b.SubsetNames
			&& MeshAsset == b.MeshAsset
			&& FacePoserAsset == b.FacePoserAsset
			&& IndexMapping == b.IndexMapping
			&& FieldFlagChanged0 == b.FieldFlagChanged0
			&& Skeleton == b.Skeleton;
	}

	/// <summary>
	/// Hashes the six properties in the same order Equals compares them, calling GetHashCode on
	/// each, which fails on a null list.
	/// </summary>
	public override int GetHashCode() {
		unchecked {
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ SubsetNames.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ MeshAsset.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ FacePoserAsset.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ IndexMapping.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ Skeleton.GetHashCode();
			return h;
		}
	}
}

/// <summary>
/// Adds a BtReadWrite setting and a BlackboardPlayerId to FootballAttributeNodeData; both are
/// stored as given, without validation.
/// </summary>
[EbxClassMeta(49, 8, 56, @"FootballShared")]
[Guid(@"b35bf482-b604-0db3-794f-05f8394a1ec3")]
[Hash(-1396573484)]
public class FavorableMatchupReceiverNodeData : FootballAttributeNodeData {
	[Hash(2065448924)]
	[EbxFieldMeta(24709, 80u, null, false, 0)]
	[FieldIndex(10)]
	public BtReadWrite ReadWrite {
		get { return _ReadWrite; }
		set { _ReadWrite = value; }
	}
	protected BtReadWrite _ReadWrite;
	[Hash(923740036)]
	[EbxFieldMeta(24709, 84u, null, false, 0)]
	[FieldIndex(11)]
	public BlackboardPlayerId FavorableMatchupReceiver {
		get { return _FavorableMatchupReceiver; }
		set { _FavorableMatchupReceiver = value; }
	}
	protected BlackboardPlayerId _FavorableMatchupReceiver;
}

[EbxClassMeta(16418, 8, 0, @"FootballAudioExtensionShared")]
[Guid(@"e3e9b4a0-e32d-0f54-0dfc-0c6f71729b29")]
[Hash(636765490)]
public class FBA_InterfaceAudioCreateInterfaceMessage {
}

[EbxClassMeta(16418, 8, 0, @"FootballAudioExtensionShared")]
[Guid(@"ad1938c6-8cc7-054f-1251-becfe5aeda7b")]
[Hash(598931441)]
public class FBA_InterfaceIFootballAudioCommonMessage {
}

[EbxClassMeta(16418, 8, 0, @"FootballAudioExtensionShared")]
[Guid(@"69f98f16-03d6-103f-a0a7-645ed7fc4ae0")]
[Hash(122296847)]
public class FBA_InterfaceIFootballAudioExtensionSystemMessage {
}

[EbxClassMeta(49, 4, 0, @"DirectorWrapper")]
[Guid(@"e800b359-7455-83f6-2b73-bbedbd1d7b7e")]
[Hash(-863119323)]
public class FBDirectorSystem : Entity {
}
/// <summary>
/// Extends DirectorSystemData with one list of references whose entries are typed as
/// DirectorCameraCollection by EbxFieldMeta.
/// </summary>
[EbxClassMeta(49, 8, 32, @"DirectorWrapperShared")]
[Guid(@"c67ce104-540b-9594-64cb-ec08aa8dd7c5")]
[Hash(-710673492)]
public class FBDirectorSystemData : DirectorSystemData {
	/// <summary>
	/// Starts as an empty list; adding entries or replacing the list goes through this property,
	/// and nothing here checks its contents.
	/// </summary>
	[Hash(1833263907)]
	[EbxFieldMeta(68, 40u, typeof(DirectorCameraCollection), true, 49)]
	[FieldIndex(2)]
	public List<PointerRef> AssetCollections {
		get { return _AssetCollections; }
		set { _AssetCollections = value; }
	}
	protected List<PointerRef> _AssetCollections = new List<PointerRef>();
}

/// <summary>
/// Declares no members; like the other empty Entity subclasses, its base type and attributes are
/// all that define it here.
/// </summary>
[EbxClassMeta(49, 4, 0, @"Football")]
[Guid(@"e6a1605e-9e19-4aca-2ba6-199dc153166e")]
[Hash(69767185)]
public class FieldBoundaryEntity : Entity {
}
}
