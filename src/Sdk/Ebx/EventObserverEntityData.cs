/*
 * Declares serializable data records for entity, audio, telemetry, timeline, render and
 * update-loop assets. Every class keeps its state in protected fields behind plain get/set
 * properties. Attributes on each class and property carry its Guid, Hash, field metadata and
 * FieldIndex values. The setters neither validate nor copy, so an assigned list or object is
 * shared with the caller, and null is accepted. Only EventObserverEntry adds behaviour: equality
 * and an FNV-style hash over its eight properties.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Properties are declared in a different order from their FieldIndex values (Realm 1,
	/// SchematicsAsset 2, FieldHashes 3, EventObserverIndex 4, EventDispatcherFieldOffset 5,
	/// AutoObserve 6), so anything that needs the indexed order must read the attribute rather than
	/// rely on declaration order.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "Entity")]
	[Guid("ed104ed3-444d-8558-160a-d271aeb3242d")]
	[TypeInfoGuid("8558444d-0a16-71d2-aeb3-242d4b61dde6")]
	[Hash(570803136)]
	public class EventObserverEntityData : EntityData {
		/// <summary>
		/// Only a pointer reference is stored; the one type named with it is SchematicsBaseAsset,
		/// in the property's field attribute.
		/// </summary>
		protected PointerRef _SchematicsAsset;
		protected Realm _Realm;
		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check until the setter
		/// replaces it, possibly with null or with a list the caller still holds.
		/// </summary>
		protected List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
		protected uint _EventObserverIndex;
		/// <summary>
		/// Starts as a fresh object, so nested members can be set without first assigning one.
		/// </summary>
		protected SchematicsNestedFieldOffset _EventDispatcherFieldOffset = new SchematicsNestedFieldOffset();
		protected bool _AutoObserve;

		[Hash(-1894004285)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(5)]
		public SchematicsNestedFieldOffset EventDispatcherFieldOffset {
			get {
				return _EventDispatcherFieldOffset;
			}
			set {
				_EventDispatcherFieldOffset = value;
			}
		}

		[Hash(2098697629)]
		[EbxFieldMeta(68, 40, typeof(DataEntityFieldHashInfo), true, 16416)]
		[FieldIndex(3)]
		public List<DataEntityFieldHashInfo> FieldHashes {
			get {
				return _FieldHashes;
			}
			set {
				_FieldHashes = value;
			}
		}

		[Hash(-1094953725)]
		[EbxFieldMeta(49, 48, typeof(SchematicsBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SchematicsAsset {
			get {
				return _SchematicsAsset;
			}
			set {
				_SchematicsAsset = value;
			}
		}

		/// <summary>
		/// This Hash value is the same on the Realm properties of EventOrderGateEntityData,
		/// EventSplitterEntityData and EventSwitchEntityData, so properties with the same name
		/// carry the same hash across classes.
		/// </summary>
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[Hash(532234089)]
		[EbxFieldMeta(16643, 60, null, false, 0)]
		[FieldIndex(4)]
		public uint EventObserverIndex {
			get {
				return _EventObserverIndex;
			}
			set {
				_EventObserverIndex = value;
			}
		}

		[Hash(-627717725)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(6)]
		public bool AutoObserve {
			get {
				return _AutoObserve;
			}
			set {
				_AutoObserve = value;
			}
		}
	}

	/// <summary>
	/// Equals and GetHashCode cover all eight properties, so an entry kept as a dictionary key or
	/// in a set must not have any of them changed while it is stored.
	/// </summary>
	[EbxClassMeta(32, 8, 72, "Schematics")]
	[Guid("0866ba1f-9e3a-6b3f-e39c-01371b4cbc12")]
	[TypeInfoGuid("6b3f9e3a-9ce3-3701-1b4c-bc12972c4d20")]
	[Hash(925086243)]
	public class EventObserverEntry {
		/// <summary>
		/// Function and EventType start as fresh objects, so hashing a newly built entry has
		/// non-null values to call into.
		/// </summary>
		protected FunctionTypeInfoRef _Function = new FunctionTypeInfoRef();
		protected PointerRef _ExecutionDescriptor;
		protected PointerRef _UpdatePass;
		protected TypeInfoRef _EventType = new TypeInfoRef();
		protected List<Capability> _RequiredCapabilities = new List<Capability>();
		protected List<RealmEx> _Realms = new List<RealmEx>();
		protected Guid _Guid;
		protected ObserverType _ObserverType;

		[Hash(-1781251578)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public FunctionTypeInfoRef Function {
			get {
				return _Function;
			}
			set {
				_Function = value;
			}
		}

		[Hash(-1092791574)]
		[EbxFieldMeta(32, 16, null, false, 0)]
		[FieldIndex(5)]
		public TypeInfoRef EventType {
			get {
				return _EventType;
			}
			set {
				_EventType = value;
			}
		}

		[Hash(378390953)]
		[EbxFieldMeta(68, 32, typeof(Capability), true, 24704)]
		[FieldIndex(3)]
		public List<Capability> RequiredCapabilities {
			get {
				return _RequiredCapabilities;
			}
			set {
				_RequiredCapabilities = value;
			}
		}

		[Hash(-1471325013)]
		[EbxFieldMeta(49, 40, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef ExecutionDescriptor {
			get {
				return _ExecutionDescriptor;
			}
			set {
				_ExecutionDescriptor = value;
			}
		}

		[Hash(-898546654)]
		[EbxFieldMeta(49, 48, typeof(UpdatePassAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef UpdatePass {
			get {
				return _UpdatePass;
			}
			set {
				_UpdatePass = value;
			}
		}

		[Hash(1506787672)]
		[EbxFieldMeta(68, 56, typeof(RealmEx), true, 24704)]
		[FieldIndex(2)]
		public List<RealmEx> Realms {
			get {
				return _Realms;
			}
			set {
				_Realms = value;
			}
		}

		[Hash(-411641986)]
		[EbxFieldMeta(16723, 64, null, false, 0)]
		[FieldIndex(6)]
		public Guid Guid {
			get {
				return _Guid;
			}
			set {
				_Guid = value;
			}
		}

		[Hash(-336333825)]
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(4)]
		public ObserverType ObserverType {
			get {
				return _ObserverType;
			}
			set {
				_ObserverType = value;
			}
		}

		public override bool Equals(object obj) {
			// A null or non-entry argument returns false; an instance of a derived type passes the
			// is test and is compared on these eight properties alone.
			if(obj == null || !(obj is EventObserverEntry)) {
				return false;
			}
			EventObserverEntry d = (EventObserverEntry)obj;
			// Lists are compared by reference identity with ==, so two entries holding equal but
			// separate lists are not equal; Function uses its own Equals, and the EventType record,
			// pointer refs, Guid and ObserverType compare by value.
			return (object.Equals(Function, d.Function)) && (EventType == d.EventType) && (RequiredCapabilities == d.RequiredCapabilities) && (ExecutionDescriptor == d.ExecutionDescriptor) && (UpdatePass == d.UpdatePass) && (Realms == d.Realms) && ((Guid == d.Guid)) && (this.ObserverType == d.ObserverType);
		}

		/// <summary>
		/// Folds each property in the same order as Equals, as h = (h * Prime) ^ propertyHash,
		/// starting from Init * Prime; unchecked keeps the multiplications wrapping even under a
		/// checked build. List&lt;T&gt; doesn't override GetHashCode, so the two lists hash by
		/// reference, which matches the reference comparison in Equals. Every property is
		/// dereferenced, so Function, EventType and both lists must be non-null when hashing.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Function.GetHashCode()) * FNV1Hash.Prime ^ EventType.GetHashCode()) * FNV1Hash.Prime ^ RequiredCapabilities.GetHashCode()) * FNV1Hash.Prime ^ ExecutionDescriptor.GetHashCode()) * FNV1Hash.Prime ^ UpdatePass.GetHashCode()) * FNV1Hash.Prime ^ Realms.GetHashCode()) * FNV1Hash.Prime ^ Guid.GetHashCode()) * FNV1Hash.Prime ^ this.ObserverType.GetHashCode());
		}
	}

	/// <summary>
	/// EventCount is one number, while SourceHashes and EventCountdowns are separate lists; nothing
	/// in this class checks their lengths against EventCount or against each other.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "Entity")]
	[Guid("fa4f473c-c558-c4ff-d10e-9f90e071fa6c")]
	[TypeInfoGuid("c4ffc558-0ed1-909f-e071-fa6c6c7b9529")]
	[Hash(1232481243)]
	public class EventOrderGateEntityData : EntityData {
		protected Realm _Realm;
		protected uint _EventCount;
		protected bool _DisableOnOpen;
		protected bool _Enabled;
		protected bool _AssertOnOutOfOrderIn;
		/// <summary>
		/// Both lists start empty rather than null; the setters can replace them with shared or
		/// null lists.
		/// </summary>
		protected List<int> _SourceHashes = new List<int>();
		protected List<uint> _EventCountdowns = new List<uint>();

		[Hash(-503837444)]
		[EbxFieldMeta(68, 32, null, true, 16627)]
		[FieldIndex(7)]
		public List<int> SourceHashes {
			get {
				return _SourceHashes;
			}
			set {
				_SourceHashes = value;
			}
		}

		[Hash(-1599216893)]
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[FieldIndex(6)]
		public List<uint> EventCountdowns {
			get {
				return _EventCountdowns;
			}
			set {
				_EventCountdowns = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[Hash(-1304067894)]
		[EbxFieldMeta(16643, 52, null, false, 0)]
		[FieldIndex(2)]
		public uint EventCount {
			get {
				return _EventCount;
			}
			set {
				_EventCount = value;
			}
		}

		[Hash(1562394545)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(4)]
		public bool DisableOnOpen {
			get {
				return _DisableOnOpen;
			}
			set {
				_DisableOnOpen = value;
			}
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 57, null, false, 0)]
		[FieldIndex(3)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}

		[Hash(283029005)]
		[EbxFieldMeta(16547, 58, null, false, 0)]
		[FieldIndex(5)]
		public bool AssertOnOutOfOrderIn {
			get {
				return _AssertOnOutOfOrderIn;
			}
			set {
				_AssertOnOutOfOrderIn = value;
			}
		}
	}

	/// <summary>
	/// Adds no members: Name, EnableDebugRendering and the derived __Id come from SoundContextData,
	/// and only the class attributes differ, so an id built from the class name gives this class's
	/// name.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	[Guid("c6f518ab-7dc3-f025-51ef-fa76a95ab0e6")]
	[TypeInfoGuid("f0257dc3-ef51-76fa-a95a-b0e6ad89b9b2")]
	[Hash(1024538094)]
	public class EventSoundContextData : SoundContextData {
	}

	[EbxClassMeta(48, 8, 24, "ExampleGameplayShared")]
	[Guid("07e2e707-066c-90c2-158a-2c27bfceb79a")]
	[TypeInfoGuid("90c2066c-8a15-272c-bfce-b79aa0f98f93")]
	[Hash(705324316)]
	public class EventSyncEntityData : EntityData {
		protected LocalPlayerId _LocalPlayerId;
		protected bool _OutClientAndServer;

		[Hash(-1731519061)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId LocalPlayerId {
			get {
				return _LocalPlayerId;
			}
			set {
				_LocalPlayerId = value;
			}
		}

		[Hash(698752766)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool OutClientAndServer {
			get {
				return _OutClientAndServer;
			}
			set {
				_OutClientAndServer = value;
			}
		}
	}

	[EbxClassMeta(48, 8, 16, "TelemetryShared")]
	[Guid("79b9f91c-c34e-651a-22fc-d1d1f47da144")]
	[TypeInfoGuid("651ac34e-fc22-d1d1-f47d-a144d8b2f0eb")]
	[Hash(173394717)]
	public class EventTelemetryStreamFormat : TelemetryStreamFormat {
	}

	/// <summary>
	/// FieldIndex values run from 13 to 17 and differ from declaration order: Keyframes 13,
	/// FireEventsUponSkip 14, UpdatePropertiesAtEvents 15, AntiEventId 16, UndoEventId 17.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "Timeline")]
	[Guid("f042ba82-e60f-07e0-fc53-7d79a659c2a6")]
	[TypeInfoGuid("07e0e60f-53fc-797d-a659-c2a61b046993")]
	[Hash(1105220964)]
	public class EventTrackData : SchematicPinTrackData {
		/// <summary>
		/// Starts as an empty keyframe list; the setter assigns the caller's list as is, with no
		/// sorting or copying.
		/// </summary>
		protected List<EventKeyframe> _Keyframes = new List<EventKeyframe>();
		protected int _UndoEventId;
		protected int _AntiEventId;
		protected bool _FireEventsUponSkip;
		protected bool _UpdatePropertiesAtEvents;

		[Hash(-1057688033)]
		[EbxFieldMeta(68, 80, typeof(EventKeyframe), true, 16416)]
		[FieldIndex(13)]
		public List<EventKeyframe> Keyframes {
			get {
				return _Keyframes;
			}
			set {
				_Keyframes = value;
			}
		}

		[Hash(1706791071)]
		[EbxFieldMeta(16627, 88, null, false, 0)]
		[FieldIndex(17)]
		public int UndoEventId {
			get {
				return _UndoEventId;
			}
			set {
				_UndoEventId = value;
			}
		}

		[Hash(1671253634)]
		[EbxFieldMeta(16627, 92, null, false, 0)]
		[FieldIndex(16)]
		public int AntiEventId {
			get {
				return _AntiEventId;
			}
			set {
				_AntiEventId = value;
			}
		}

		[Hash(882185874)]
		[EbxFieldMeta(16547, 96, null, false, 0)]
		[FieldIndex(14)]
		public bool FireEventsUponSkip {
			get {
				return _FireEventsUponSkip;
			}
			set {
				_FireEventsUponSkip = value;
			}
		}

		[Hash(798563444)]
		[EbxFieldMeta(16547, 97, null, false, 0)]
		[FieldIndex(15)]
		public bool UpdatePropertiesAtEvents {
			get {
				return _UpdatePropertiesAtEvents;
			}
			set {
				_UpdatePropertiesAtEvents = value;
			}
		}
	}

	/// <summary>
	/// VolumeTags is kept as plain strings and TagMask as a separate uint; nothing here derives one
	/// from the other, so changing either leaves the other as it was.
	/// </summary>
	[EbxClassMeta(48, 16, 96, "EffectBase")]
	[Guid("56f50158-12f4-e1fa-efb4-2b27051185b0")]
	[TypeInfoGuid("e1fa12f4-b4ef-272b-0511-85b036babb4e")]
	[Hash(-891532965)]
	public class ExclusionVolumeData : SpatialEntityData {
		protected List<CString> _VolumeTags = new List<CString>();
		protected uint _TagMask;

		[Hash(-268509694)]
		[EbxFieldMeta(68, 96, null, true, 115)]
		[FieldIndex(2)]
		public List<CString> VolumeTags {
			get {
				return _VolumeTags;
			}
			set {
				_VolumeTags = value;
			}
		}

		[Hash(-1959124253)]
		[EbxFieldMeta(16643, 104, null, false, 0)]
		[FieldIndex(3)]
		public uint TagMask {
			get {
				return _TagMask;
			}
			set {
				_TagMask = value;
			}
		}
	}

	/// <summary>
	/// Unlike ExclusionVolumeData, VolumeTags here is a list of pointer references, with VolumeTag
	/// named in its field attribute; both VolumeTags properties still share the same Hash value.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "Render")]
	[Guid("9600722b-e7db-9293-7161-c039d68e2be6")]
	[TypeInfoGuid("9293e7db-6171-39c0-d68e-2be6d0bc357c")]
	[Hash(-1689753171)]
	public class ExclusionVolumeTagSettings : Asset {
		protected List<PointerRef> _VolumeTags = new List<PointerRef>();
		protected CString _DefaultVolumeTag;

		[Hash(-268509694)]
		[EbxFieldMeta(68, 32, typeof(VolumeTag), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> VolumeTags {
			get {
				return _VolumeTags;
			}
			set {
				_VolumeTags = value;
			}
		}

		[Hash(-946347072)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(2)]
		public CString DefaultVolumeTag {
			get {
				return _DefaultVolumeTag;
			}
			set {
				_DefaultVolumeTag = value;
			}
		}
	}

	/// <summary>
	/// Holds subgraphs as direct object references in a list, not as PointerRef entries, starting
	/// with an empty list.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "UpdateLoop")]
	[Guid("d83bfa66-8496-118e-5705-8eac4f1ff53b")]
	[TypeInfoGuid("118e8496-0557-ac8e-4f1f-f53b8723b8a6")]
	[Hash(2070207066)]
	public class ExecutionGraphAsset : Asset {
		protected List<ExecutionSubgraphAsset> _Subgraphs = new List<ExecutionSubgraphAsset>();

		[Hash(1033084409)]
		[EbxFieldMeta(68, 32, typeof(ExecutionSubgraphAsset), true, 32)]
		[FieldIndex(1)]
		public List<ExecutionSubgraphAsset> Subgraphs {
			get {
				return _Subgraphs;
			}
			set {
				_Subgraphs = value;
			}
		}
	}

}
