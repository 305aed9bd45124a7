/*
 * Declares data records for an event splitter, a telemetry event stream, an event switch and an
 * audio event-switcher node. Each keeps its values in protected fields behind unvalidated get/set
 * properties tagged with class and field metadata attributes. None adds behaviour beyond storing
 * values.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Declaration and index order differ: Realm is declared first but has FieldIndex 2, and
	/// RunOnce has FieldIndex 1.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "GameplaySim")]
	[Guid("cd781bf9-6207-8036-976d-c7ba8446b4f9")]
	[TypeInfoGuid("80366207-6d97-bac7-8446-b4f9c3637ba0")]
	[Hash(1282885174)]
	public class EventSplitterEntityData : EntityData {
		protected Realm _Realm;
		protected bool _RunOnce;

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[Hash(1863558261)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(1)]
		public bool RunOnce {
			get {
				return _RunOnce;
			}
			set {
				_RunOnce = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to StreamData; only its class attributes differ.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TelemetryShared")]
	[Guid("6a2733e0-54c0-7554-616f-ecdd41ef01f7")]
	[TypeInfoGuid("755454c0-6f61-ddec-41ef-01f77ce6ced6")]
	[Hash(2081026602)]
	public class EventStreamData : StreamData {
	}

	/// <summary>
	/// OutEvents is a plain uint with no bound tied to Looping or AutoIncrement; FieldIndex order
	/// is Realm, OutEvents, AutoIncrement, Looping, which differs from declaration order.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("c0f84ac4-576d-149c-bcb4-7cc5baa5da8f")]
	[TypeInfoGuid("149c576d-b4bc-c57c-baa5-da8feac34e9f")]
	[Hash(2110288520)]
	public class EventSwitchEntityData : EntityData {
		protected Realm _Realm;
		protected uint _OutEvents;
		protected bool _Looping;
		protected bool _AutoIncrement;

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[Hash(-1509550531)]
		[EbxFieldMeta(16643, 36, null, false, 0)]
		[FieldIndex(2)]
		public uint OutEvents {
			get {
				return _OutEvents;
			}
			set {
				_OutEvents = value;
			}
		}

		[Hash(-2142408810)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(4)]
		public bool Looping {
			get {
				return _Looping;
			}
			set {
				_Looping = value;
			}
		}

		[Hash(666084083)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(3)]
		public bool AutoIncrement {
			get {
				return _AutoIncrement;
			}
			set {
				_AutoIncrement = value;
			}
		}
	}

	/// <summary>
	/// Inputs holds pointer references, while its field attribute names EventSwitcherEntry; nothing
	/// here checks what they point to.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AudioLegacy")]
	[Guid("14d96e3c-61c1-3779-ea10-a675784818de")]
	[TypeInfoGuid("377961c1-10ea-75a6-7848-18de227075d8")]
	[Hash(-2129574503)]
	public class EventSwitcherNodeData : AudioGraphNodeData {
		protected List<PointerRef> _Inputs = new List<PointerRef>();
		/// <summary>
		/// Both ports start as fresh objects, and DefaultValue starts at 0 until assigned.
		/// </summary>
		protected AudioGraphNodePort _Triggered = new AudioGraphNodePort();
		protected AudioGraphNodePort _Value = new AudioGraphNodePort();
		protected float _DefaultValue;

		[Hash(916924876)]
		[EbxFieldMeta(68, 24, typeof(EventSwitcherEntry), true, 48)]
		[FieldIndex(0)]
		public List<PointerRef> Inputs {
			get {
				return _Inputs;
			}
			set {
				_Inputs = value;
			}
		}

		[Hash(-2031451514)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Triggered {
			get {
				return _Triggered;
			}
			set {
				_Triggered = value;
			}
		}

		[Hash(883009459)]
		[EbxFieldMeta(32, 40, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}

		[Hash(-1191034173)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(3)]
		public float DefaultValue {
			get {
				return _DefaultValue;
			}
			set {
				_DefaultValue = value;
			}
		}
	}

}
