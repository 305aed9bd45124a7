/*
 * Declares Ebx data classes whose metadata lives in attributes: each class carries class meta, a
 * Guid and a hash, and most properties carry a hash, field meta and a FieldIndex. Each property
 * simply reads and writes a protected backing field. Several classes are empty and exist only as
 * attributed types, some of them derived from other Ebx classes. EventsTestSoundTraitState,
 * EventTagContext and EventTrackEvent override Equals and GetHashCode together: Equals compares
 * fields one by one, and GetHashCode folds the same fields into an FNV1Hash combine.
 * TelemetryStream and EventSystemDescriptionInfo hold an instance AssetClassGuid, and
 * ExampleBlueprintCreatorParameters builds its display id by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {

// ------------------ EventsTestSoundTraitState ------------------

[EbxClassMetaAttribute(16418, 4, 8, "AudioClient")]
[Guid("2316caa8-a3ae-9ace-439e-2250293fdeca")]
[HashAttribute(1848334592)]
public class EventsTestSoundTraitState {
	/// <summary>
	/// Both fields start at 0. Equals and GetHashCode read them through the properties, so both
	/// take part in equality and hashing.
	/// </summary>
	protected uint _Event0Observer;
	protected uint _Event1Observer;
	[HashAttribute(1826393340)]
	[EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
	[FieldIndex(0)]
	public uint Event0Observer {
		get {
			return _Event0Observer;
		}
		set {
			_Event0Observer = value;
		}
	}
	[HashAttribute(2107794099)]
	[EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
	[FieldIndex(1)]
	public uint Event1Observer {
		get {
			return _Event1Observer;
		}
		set {
			_Event1Observer = value;
		}
	}
	/// <summary>
	/// The is check also rejects null. Because it accepts subclasses, a derived instance with the
	/// same two observers counts as equal. Equal observers give equal hashes, since GetHashCode
	/// combines exactly these two values.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is EventsTestSoundTraitState)) return false;
		EventsTestSoundTraitState d = (EventsTestSoundTraitState)obj;
		return (Event0Observer == d.Event0Observer) && (Event1Observer == d.Event1Observer);
	}
	/// <summary>
	/// FNV-1 style combine: start from the offset basis -2128831035, then multiply by the prime
	/// 16777619 and XOR in each field hash. Multiplication wraps silently in unchecked int
	/// arithmetic, which is intended. Field order matters, so swapping the two observers gives a
	/// different hash.
	/// </summary>
	public override int GetHashCode() {
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ Event0Observer.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ Event1Observer.GetHashCode();
		return hash;
	}
}

// ------------------ EventSwitchEntity ------------------

[EbxClassMetaAttribute(49, 4, 0, "Entity")]
[Guid("a272c68b-51d2-28bb-10b4-0fa9e9e624a8")]
[HashAttribute(1962192822)]
public class EventSwitchEntity : Entity {
}

// ------------------ EventSyncReachedClientMessage ------------------

[EbxClassMetaAttribute(34, 8, 0, "ExampleGameplayShared")]
[Guid("33d4b48c-61d5-0a3d-41b7-6c945c3c80aa")]
[HashAttribute(981547730)]
public class EventSyncReachedClientMessage {
}

// ------------------ EventSystem ------------------

[EbxClassMetaAttribute(49, 4, 0, "UpdateLoop")]
[Guid("7fe812ee-2d9a-2a05-8f90-2227b38be16e")]
[HashAttribute(977475033)]
public class EventSystem : RealmObject {
}

// ------------------ EventSystemDescriptionInfo ------------------

[EbxClassMetaAttribute(49, 4, 0, "IgniteAudio")]
[Guid("7ca209de-fc31-269a-ee64-b92ebc09d3b7")]
[HashAttribute(1053422298)]
public class EventSystemDescriptionInfo {
	/// <summary>
	/// Holds the default AssetClassGuid until SetInstanceGuid is called. __InstanceGuid has no
	/// setter, so anything binding to that property sees it as read-only.
	/// </summary>
	protected AssetClassGuid __Guid;
	[IsTransientAttribute]
	[IsReadOnlyAttribute]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid {
		get {
		    return __Guid;
		}
	}
	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}
	/// <summary>
	/// Only this method writes __Guid. GetInstanceGuid and __InstanceGuid both return whatever it
	/// last stored.
	/// </summary>
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}

// ------------------ EventTagAsset ------------------

[EbxClassMetaAttribute(49, 8, 72, "AnimationInterop")]
[Guid("0052d4ee-d386-946a-7f59-dcfd0998fddb")]
[HashAttribute(2076649311)]
public class EventTagAsset : MonitoredTag {
	/// <summary>
	/// The three TypeRef fields start as new instances, so their getters return a fresh TypeRef
	/// rather than null unless a setter stores null.
	/// </summary>
	protected TypeRef _TagEnterEventType = new TypeRef();
	protected TypeRef _TagUpdateEventType = new TypeRef();
	protected TypeRef _TagExitEventType = new TypeRef();
	/// <summary>
	/// Unlike the TypeRef fields, this has no initializer, so it holds the type's default until
	/// set. Its field meta names AnimationEcsEntityHandleAsset as the type it points to.
	/// </summary>
	protected PointerRef _TargetEcsEntity;
	protected bool _GlobalEvents;
	[HashAttribute(-1645725564)] //TagEnterEventType
	[EbxFieldMetaAttribute(403, 64u, null, false, 0)]
	[FieldIndex(6)]
	public TypeRef TagEnterEventType {
		get {
			return _TagEnterEventType;
		}
		set {
			_TagEnterEventType = value;
		}
	}
	[HashAttribute(65874721)] //TagUpdateEventType
	[EbxFieldMetaAttribute(403, 72u, null, false, 0)]
	[FieldIndex(7)]
	public TypeRef TagUpdateEventType {
		get {
			return _TagUpdateEventType;
		}
		set {
			_TagUpdateEventType = value;
		}
	}
	[HashAttribute(2001539696)] //TagExitEventType
	[EbxFieldMetaAttribute(403, 80u, null, false, 0)]
	[FieldIndex(8)]
	public TypeRef TagExitEventType {
		get {
			return _TagExitEventType;
		}
		set {
			_TagExitEventType = value;
		}
	}
	[HashAttribute(85725532)] //TargetEcsEntity
	[EbxFieldMetaAttribute(49, 88u, typeof(AnimationEcsEntityHandleAsset), false, 0)]
	[FieldIndex(9)]
	public PointerRef TargetEcsEntity {
		get {
			return _TargetEcsEntity;
		}
		set {
			_TargetEcsEntity = value;
		}
	}
	[HashAttribute(904462017)] //GlobalEvents
	[EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
	[FieldIndex(10)]
	public bool GlobalEvents {
		get {
			return _GlobalEvents;
		}
		set {
			_GlobalEvents = value;
		}
	}
}

// ------------------ EventTagContext ------------------

[EbxClassMetaAttribute(16418, 4, 8, "AnimationInterop")]
[Guid("88f299e8-2fb2-1513-7eee-16a66a7c6f68")]
[HashAttribute(-1902664003)]
public class EventTagContext {
	protected float _tagPhase;
	protected float _controllerTime;
	[HashAttribute(-1375496577)] //tagPhase
	[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
	[FieldIndex(0)]
	public float tagPhase {
		get {
			return _tagPhase;
		}
		set {
			_tagPhase = value;
		}
	}
	[HashAttribute(-1645721612)] //controllerTime
	[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
	[FieldIndex(1)]
	public float controllerTime {
		get {
			return _controllerTime;
		}
		set {
			_controllerTime = value;
		}
	}
	/// <summary>
	/// Float == is false whenever either side is NaN, so an instance holding NaN in tagPhase or
	/// controllerTime is not Equal even to itself. Meanwhile 0.0f and -0.0f compare equal.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is EventTagContext)) return false;
		EventTagContext d = (EventTagContext)obj;
		return (tagPhase == d.tagPhase) && (controllerTime == d.controllerTime);
	}
	/// <summary>
	/// Same combine as EventsTestSoundTraitState, with the two float hashes in declaration order.
	/// Swapping the values of tagPhase and controllerTime generally changes the result.
	/// </summary>
	public override int GetHashCode() {
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ tagPhase.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ controllerTime.GetHashCode();
		return hash;
	}
}

// ------------------ TelemetryStream ------------------

[EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
[Guid("a1da9987-d2a7-0d8f-4802-60027b3619b9")]
[HashAttribute(-664936482)]
public class TelemetryStream {
	/// <summary>
	/// Same instance-guid pattern as EventSystemDescriptionInfo: default until SetInstanceGuid
	/// stores a value, and read-only through __InstanceGuid. EventTelemetryStream inherits this
	/// storage unchanged.
	/// </summary>
	protected AssetClassGuid __Guid;
	[IsTransientAttribute]
	[IsReadOnlyAttribute]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid {
		get {
		    return __Guid;
		}
	}
	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}

// ------------------ EventTelemetryStream ------------------

[EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
[Guid("18b62738-8165-c6c0-d2d0-eb351214a219")]
[HashAttribute(-977384934)]
public class EventTelemetryStream : TelemetryStream {
}

// ------------------ EventTrackEvent ------------------

[EbxClassMetaAttribute(34, 8, 40, "Timeline")]
[Guid("6810afb1-1510-f73b-17b9-786aaba97047")]
[HashAttribute(1444325924)]
public class EventTrackEvent {
	/// <summary>
	/// FieldIndex runs opposite to declaration order: EntityHandle is 0, EventAssetRef is 1 and
	/// EventParams is 2. Equals and GetHashCode still walk the fields in declaration order.
	/// </summary>
	protected ECSTimelineEventParams _EventParams = new ECSTimelineEventParams();
	protected TypeInfoRef _EventAssetRef = new TypeInfoRef();
	protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
	[HashAttribute(-1093322295)] //EventParams
	[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
	[FieldIndex(2)]
	public ECSTimelineEventParams EventParams {
		get {
			return _EventParams;
		}
		set {
			_EventParams = value;
		}
	}
	[HashAttribute(-1343150217)] //EventAssetRef
	[EbxFieldMetaAttribute(34, 24u, null, false, 0)]
	[FieldIndex(1)]
	public TypeInfoRef EventAssetRef {
		get {
			return _EventAssetRef;
		}
		set {
			_EventAssetRef = value;
		}
	}
	[HashAttribute(-596503923)] //EntityHandle
	[EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
	[FieldIndex(0)]
	public EcsEntityHandle EntityHandle {
		get {
			return _EntityHandle;
		}
		set {
			_EntityHandle = value;
		}
	}
	/// <summary>
	/// EntityHandle is compared through its own Equals. The other two use ==, which compares by
	/// value only if their types overload it; otherwise references, while GetHashCode below calls
	/// their GetHashCode.
	/// </summary>
	public override bool Equals(object obj) {
		// As in the other Equals overrides, the is check accepts derived instances, so one with
		// matching field values counts as equal.
		if (obj == null || !(obj is EventTrackEvent)) return false;
		EventTrackEvent d = (EventTrackEvent)obj;
		return (EventParams == d.EventParams) && (EventAssetRef == d.EventAssetRef) && (object.Equals(EntityHandle, d.EntityHandle));
	}
	public override int GetHashCode() {
		// Folds EventParams, then EventAssetRef, then EntityHandle. Reordering these lines changes
		// the resulting hash for nearly every instance.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ EventParams.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ EventAssetRef.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
		return hash;
	}
}

// ------------------ ExampleBlueprint ------------------

[EbxClassMetaAttribute(49, 8, 72, "SportsZALLENIXCraniumShared")]
[Guid("0086c8fc-013f-c9dd-9059-0999dcccee59")]
[HashAttribute(-303171070)]
public class ExampleBlueprint : ObjectBlueprint {
	protected int _BlueprintFieldInt;
	[HashAttribute(248642662)] //BlueprintFieldInt
	[EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
	[FieldIndex(11)]
	public int BlueprintFieldInt {
		get {
			return _BlueprintFieldInt;
		}
		set {
			_BlueprintFieldInt = value;
		}
	}
}

// ------------------ ExampleBlueprintCreatorParameters ------------------

[EbxClassMetaAttribute(49, 8, 16, "SportsZALLENIXCraniumShared")]
[Guid("772e6360-cca8-e2a2-4574-8a8881cb241f")]
[HashAttribute(1664551497)]
public class ExampleBlueprintCreatorParameters : DataContainer {
	/// <summary>
	/// _AssetName and __id have no initializer, so they hold the CString default until assigned.
	/// _BlueprintIntField starts at 0.
	/// </summary>
	protected CString _AssetName;
	protected int _BlueprintIntField;
	[HashAttribute(-109735893)] //AssetName
	[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
	[FieldIndex(0)]
	public CString AssetName {
		get {
			return _AssetName;
		}
		set {
			_AssetName = value;
		}
	}
	[HashAttribute(-844136608)] //BlueprintIntField
	[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
	[FieldIndex(1)]
	public int BlueprintIntField {
		get {
			return _BlueprintIntField;
		}
		set {
			_BlueprintIntField = value;
		}
	}
	/// <summary>
	/// The __Id getter goes through GetId, while the setter stores the raw value. Reading __Id back
	/// can therefore return a class-derived name rather than what was assigned.
	/// </summary>
	protected CString __id;
	[IsTransientAttribute]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id {
		get {
			return GetId();
		}
		set {
			this.__id = value;
		}
	}
	/// <summary>
	/// An empty __id means no explicit name was set, so the display id falls back to the class
	/// name, for example "ExampleBlueprintCreatorParameters". When DisplayModuleInClassId is on and
	/// the class carries a non-empty meta namespace, the result is
	/// "SportsZALLENIXCraniumShared.ExampleBlueprintCreatorParameters". A non-empty __id is returned
	/// unchanged.
	/// </summary>
	protected virtual CString GetId() {
		if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
				// GetType() is the runtime type, so a derived class reports its own meta namespace
				// and its own name, not this class's. GetId is virtual, so subclasses may replace
				// the whole rule.
				var ebxClassMeta = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
				if (ebxClassMeta != null && ebxClassMeta.Namespace != "") {
					return ebxClassMeta.Namespace + "." + GetType().Name;
				}
			}
			// Reached when DisplayModuleInClassId is off, or when the attribute is missing or has
			// an empty namespace. This yields the bare class name with no prefix.
			return (GetType()).Name;
		}
		return __id;
	}
}

// ------------------ ExampleBlueprintTemplate ------------------

[EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCraniumShared")]
[Guid("3eb61353-32dd-0f00-a20f-abc13269667e")]
[HashAttribute(-510251317)]
public class ExampleBlueprintTemplate : ObjectBlueprintTemplate {
}

// ------------------ ExampleDataSetProviderData ------------------

[EbxClassMetaAttribute(49, 8, 32, "TormetroDataSetProviderAdapterShared")]
[Guid("22c0d4a0-8ad6-0029-792b-138942ba3bac")]
[HashAttribute(677581904)]
public class ExampleDataSetProviderData : MessageCenter_MessageBase {
	/// <summary>
	/// The list starts empty rather than null, so callers can add to it right away unless a setter
	/// has stored null. Its field meta sets the array flag with element code 16627, the same code
	/// the int fields use.
	/// </summary>
	protected List<int> _StoredArrayValueTest = new List<int>();
	protected PointerRef _TestSubSet;
	protected int _StoredValueTest;
	protected int _LookupValueTest;
	/// <summary>
	/// FieldIndex values here (4, 3, 1, 2) do not follow the order in which the properties are
	/// declared. Code that needs field order should read FieldIndex, not property order.
	/// </summary>
	[HashAttribute(1640403031)] //TestSubSet
	[EbxFieldMetaAttribute(49, 32u, typeof(ExampleDataSetProviderSubSet), false, 0)]
	[FieldIndex(4)]
	public PointerRef TestSubSet {
		get {
			return _TestSubSet;
		}
		set {
			_TestSubSet = value;
		}
	}
	[HashAttribute(2058621118)] //StoredArrayValueTest
	[EbxFieldMetaAttribute(68, 40u, null, true, 16627)]
	[FieldIndex(3)]
	public List<int> StoredArrayValueTest {
		get {
			return _StoredArrayValueTest;
		}
		set {
			_StoredArrayValueTest = value;
		}
	}
	[HashAttribute(1538593523)] //StoredValueTest
	[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
	[FieldIndex(1)]
	public int StoredValueTest {
		get {
			return _StoredValueTest;
		}
		set {
			_StoredValueTest = value;
		}
	}
	[HashAttribute(643928892)] //LookupValueTest
	[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
	[FieldIndex(2)]
	public int LookupValueTest {
		get {
			return _LookupValueTest;
		}
		set {
			_LookupValueTest = value;
		}
	}
}

} // Sdk.Ebx
