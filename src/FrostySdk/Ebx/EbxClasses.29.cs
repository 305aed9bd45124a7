/*
 * Declares data classes for audio graph nodes, sound scope stages, media trigger timeline tracks
 * and keyframes, memory card messages and an item system backend factory. Classes that hold data
 * pair protected backing fields with plain get/set properties, and attributes on classes and
 * properties carry metadata such as a hash, a field index and a Guid. No property checks or
 * converts anything, so an assigned value is stored as is, including null for reference-typed
 * fields. The only logic is the keyframe's id lookup, which builds a display name from the runtime
 * type and its class attribute when no id has been set. Many classes declare no members and carry
 * only their class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(49, 8, 96, "Audio"), Guid("a377fd75-b39e-745c-e300-8fe500e6d5cc")]
	public class MatrixPannerNodeData : AudioGraphNodeData {
		/// <summary>
		/// Unlike the port fields, which are created at construction, this enum field has no
		/// initializer, so a new node starts with the enum's zero value.
		/// </summary>
		protected MatrixPannerOutputChannelCount _OutputChannelCount;

		/// <summary>
		/// FieldIndex order differs from declaration order: In is 0, FrontLeft 1, Center 2,
		/// FrontRight 3, RearLeft 4, Lfe 5, RearRight 6, FarRearLeft 7, FarRearRight 8, Out 9 and
		/// OutputChannelCount 10. Keep these values when moving properties around, since their
		/// position in the class does not carry them.
		/// </summary>
		[EbxFieldMeta(16418, 24U, null, false, 0), Hash(74973569), FieldIndex(4)]
		public AudioGraphNodePort RearLeft {
			get {
				return _RearLeft;
			}
			// Stores the reference with no null check, so assigning null replaces the port created
			// at construction and later reads return null.
			set {
				_RearLeft = value;
			}
		}

		[EbxFieldMeta(16418, 32U, null, false, 0), Hash(-1251987194), FieldIndex(0)]
		public AudioGraphNodePort In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}

		[EbxFieldMeta(16418, 40U, null, false, 0), Hash(1717230322), FieldIndex(9)]
		public AudioGraphNodePort Out {
			get {
				return _Out;
			}
			set {
				_Out = value;
			}
		}

		[EbxFieldMeta(16418, 48U, null, false, 0), Hash(-1108515339), FieldIndex(5)]
		public AudioGraphNodePort Lfe {
			get {
				return _Lfe;
			}
			set {
				_Lfe = value;
			}
		}

		[EbxFieldMeta(16418, 56U, null, false, 0), Hash(1265604730), FieldIndex(1)]
		public AudioGraphNodePort FrontLeft {
			get {
				return _FrontLeft;
			}
			set {
				_FrontLeft = value;
			}
		}

		[EbxFieldMeta(16418, 64U, null, false, 0), Hash(2067888671), FieldIndex(8)]
		public AudioGraphNodePort FarRearRight {
			get {
				return _FarRearRight;
			}
			set {
				_FarRearRight = value;
			}
		}

		[EbxFieldMeta(16418, 72U, null, false, 0), Hash(-523178658), FieldIndex(7)]
		public AudioGraphNodePort FarRearLeft {
			get {
				return _FarRearLeft;
			}
			set {
				_FarRearLeft = value;
			}
		}

		[EbxFieldMeta(16418, 80U, null, false, 0), Hash(1980965758), FieldIndex(2)]
		public AudioGraphNodePort Center {
			get {
				return _Center;
			}
			set {
				_Center = value;
			}
		}

		[EbxFieldMeta(16418, 88U, null, false, 0), Hash(564040849), FieldIndex(3)]
		public AudioGraphNodePort FrontRight {
			get {
				return _FrontRight;
			}
			set {
				_FrontRight = value;
			}
		}

		[EbxFieldMeta(16418, 96U, null, false, 0), Hash(-2121484684), FieldIndex(6)]
		public AudioGraphNodePort RearRight {
			get {
				return _RearRight;
			}
			set {
				_RearRight = value;
			}
		}

		[EbxFieldMeta(24709, 104U, null, false, 0), Hash(380547972), FieldIndex(10)]
		public MatrixPannerOutputChannelCount OutputChannelCount {
			get {
				return _OutputChannelCount;
			}
			set {
				_OutputChannelCount = value;
			}
		}

		/// <summary>
		/// Each port gets its own instance when the node is constructed, so no two nodes share a
		/// port, and a port getter returns null only after a setter has stored null.
		/// </summary>
		protected AudioGraphNodePort _RearLeft = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _Lfe = new AudioGraphNodePort();

		protected AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();

		protected AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();

		protected AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();

		protected AudioGraphNodePort _Center = new AudioGraphNodePort();

		protected AudioGraphNodePort _FrontRight = new AudioGraphNodePort();

		protected AudioGraphNodePort _RearRight = new AudioGraphNodePort();
	}

	[EbxClassMeta(49, 8, 16, "Audio"), Guid("68aa3e2c-91d3-83cd-4a59-e5bdaf76b846")]
	public class MaxInstancesScopeStageData : SoundScopeStageData {
		/// <summary>
		/// Unsigned, so Count can't hold a negative value; a new stage starts at 0.
		/// </summary>
		protected uint _Count;

		/// <summary>
		/// Starts false until set.
		/// </summary>
		protected bool _KeepOldest;

		[EbxFieldMeta(24835, 24U, null, false, 0), Hash(-924125910), FieldIndex(0)]
		public uint Count {
			get {
				return _Count;
			}
			set {
				_Count = value;
			}
		}

		[EbxFieldMeta(24739, 28U, null, false, 0), Hash(1611841257), FieldIndex(1)]
		public bool KeepOldest {
			get {
				return _KeepOldest;
			}
			set {
				_KeepOldest = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to Entity; it differs from its base only by its own type and class
	/// attribute.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football"), Guid("171deb28-86ee-1a35-f452-217a54709b67")]
	public class MediaTriggerSignalEntity : Entity {
	}

	/// <summary>
	/// Neither this nor MediaTriggerStopMessage derives from a listed base or holds any data.
	/// </summary>
	[EbxClassMeta(34, 8, 0, "FootballShared"), Guid("0a20fcd2-e0ea-22e1-86c8-9b8da6078dbf")]
	public class MediaTriggerSignalMessage {
	}

	[EbxClassMeta(16418, 8, 0, "FootballShared"), Guid("a1cda12a-c463-1223-c3f3-a2b25dbd9fe4")]
	public class MediaTriggerStopMessage {
	}

	/// <summary>
	/// Adds no members to TimelineTrack.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football"), Guid("3adb19c0-a876-e9ad-cdbb-06eb7c617c9c")]
	public class MediaTriggerTrack : TimelineTrack {
	}

	[EbxClassMeta(49, 8, 48, "FootballShared"), Guid("b13da1dc-3344-9ab7-e945-5ddc0ba803a3")]
	public class MediaTriggerTrackData : TimelineTrackData {
		/// <summary>
		/// The list exists from construction, so Keyframes is not null unless a caller assigns
		/// null. The setter swaps the whole list reference and does not copy entries.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		/// <summary>
		/// Entries are PointerRef values, not keyframe objects; the attribute names
		/// MediaTriggerTrackKeyframe as the element type, so code reading entries should expect
		/// pointers to that class.
		/// </summary>
		[EbxFieldMeta(68, 64U, typeof(MediaTriggerTrackKeyframe), true, 49), Hash(-1564503592), FieldIndex(10)]
		public List<PointerRef> Keyframes {
			get {
				return _Keyframes;
			}
			set {
				_Keyframes = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 40, "FootballShared"), Guid("2284224c-0db6-69c7-713d-fcf632e1f9f3")]
	public class MediaTriggerTrackKeyframe : DataContainer {
		/// <summary>
		/// Time, Length and MediaId start at zero, and MediaType starts at its enum's zero value.
		/// </summary>
		protected float _Time;

		protected MediaTriggerType _MediaType;

		protected float _Length;

		protected int _MediaId;

		/// <summary>
		/// Id is transient annotation data with FieldIndex -2, kept apart from the keyframe's
		/// hashed fields. Setting and getting are asymmetric: the setter writes __id directly, but
		/// the getter goes through GetId, so assigning an empty id reads back as the type name.
		/// </summary>
		[EbxFieldMeta(8310, 8U, null, false, 0), Category("Annotations"), IsTransient, FieldIndex(-2), DisplayName("Id")]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}

		/// <summary>
		/// FieldIndex order here is Time 0, Length 1, SignalName 2, MediaType 3, MediaId 4,
		/// ActorName 5, MediaText 6, which differs from declaration order.
		/// </summary>
		[EbxFieldMeta(8307, 24U, null, false, 0), Hash(1623462465), FieldIndex(6)]
		public CString MediaText {
			get {
				return _MediaText;
			}
			set {
				_MediaText = value;
			}
		}

		[EbxFieldMeta(8307, 32U, null, false, 0), Hash(-228910294), FieldIndex(5)]
		public CString ActorName {
			get {
				return _ActorName;
			}
			set {
				_ActorName = value;
			}
		}

		[EbxFieldMeta(8307, 40U, null, false, 0), Hash(-457593587), FieldIndex(2)]
		public CString SignalName {
			get {
				return _SignalName;
			}
			set {
				_SignalName = value;
			}
		}

		[EbxFieldMeta(24883, 48U, null, false, 0), Hash(-1963403704), FieldIndex(0)]
		public float Time {
			get {
				return _Time;
			}
			set {
				_Time = value;
			}
		}

		[EbxFieldMeta(24709, 52U, null, false, 0), Hash(-110903935), FieldIndex(3)]
		public MediaTriggerType MediaType {
			get {
				return _MediaType;
			}
			set {
				_MediaType = value;
			}
		}

		[EbxFieldMeta(24883, 56U, null, false, 0), Hash(1611507616), FieldIndex(1)]
		public float Length {
			get {
				return _Length;
			}
			set {
				_Length = value;
			}
		}

		[EbxFieldMeta(24819, 60U, null, false, 0), Hash(-588178178), FieldIndex(4)]
		public int MediaId {
			get {
				return _MediaId;
			}
			set {
				_MediaId = value;
			}
		}

		/// <summary>
		/// Returns __id when it is set. Otherwise it falls back to a name built from the runtime
		/// type, so a subclass that does not override this reports its own name. For example, with
		/// DisplayModuleInClassId on, an unset id on this class reads
		/// "FootballShared.MediaTriggerTrackKeyframe"; with the flag off it reads
		/// "MediaTriggerTrackKeyframe".
		/// </summary>
		protected virtual CString GetId() {
			// CString compares with "" by its text, so a default CString and one set to an
			// empty string both fall back to the type name.
			if (__id == "") {
				// The global flag is read on every call, so changing it alters ids the next time
				// they are read.
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace skips the prefix and falls to the
					// bare type name below, so no id starts with a lone dot.
					if (classMeta != null && classMeta.Namespace != "") {
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected CString _MediaText = default(CString);

		protected CString _ActorName = default(CString);

		protected CString _SignalName = default(CString);
	}

	/// <summary>
	/// This and each memory card message class below declare no members and derive from no listed
	/// base. Each differs from the others only in its name and in the Guid and namespace string of
	/// its class attribute.
	/// </summary>
	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("1a964c6c-d7f8-684d-2bce-32e781ca96b7")]
	public class MemoryCardBootCheckMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("1a8eb5e7-002f-1d82-a3a1-03bf448ab527")]
	public class MemoryCardCreatedMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("02a0da8b-256f-3d58-370e-309dddc01714")]
	public class MemoryCardDeleteCorruptSavesDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("c92e8fb9-ef07-bbe2-9cfb-14beccb216fc")]
	public class MemoryCardDeleteCorruptSavesMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("ba79ccd5-5c8f-eeb0-e6df-f9774e1153e2")]
	public class MemoryCardDeleteDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("319f75c4-ed24-9c81-24ca-2d571059c757")]
	public class MemoryCardDeleteDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("57855d9a-ad79-6e43-72d4-0b683147bf76")]
	public class MemoryCardDeleteMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("c06b3ff7-4906-8cc6-e862-f718a1e97fb8")]
	public class MemoryCardDestroyedMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("5333c10c-3361-304f-50da-4b746634bb80")]
	public class MemoryCardFindDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("82e4dc3d-f084-da80-3c66-40ca255d3297")]
	public class MemoryCardFindEntriesDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("7b52b5b6-61b6-6e15-2f7b-c453a2f28efc")]
	public class MemoryCardFindEntriesMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("d5710751-9d7c-f09f-2f56-d7a8b046fbe5")]
	public class MemoryCardInitializedMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("17999b98-71e6-4ee7-fa01-4af91e509bbc")]
	public class MemoryCardLoadDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("4c998d07-9223-7d64-36a7-5decd517fe2c")]
	public class MemoryCardLoadDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("8590d008-1767-2101-735e-2e9de870efef")]
	public class MemoryCardLoadMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("23e9a29b-e69c-e8aa-1243-da0bf684b160")]
	public class MemoryCardMemCardMgrFileListRetrievedMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("294acbc2-d413-91f8-0ec2-08f69ecd2028")]
	public class MemoryCardPopupHideMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("c35d1fae-d6bc-ee0d-4a34-44924e44452e")]
	public class MemoryCardPopupRequestMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("852a985e-7b04-f9a9-9f71-adae7574f2f4")]
	public class MemoryCardPopupResponseMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("8a3a23d0-9cfd-cd28-02f5-4c7f77e1de89")]
	public class MemoryCardSaveCheckDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("f6259863-03dc-8d38-bd21-e001fc500084")]
	public class MemoryCardSaveDoneMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("ae3bc3b9-838f-5ea3-1f7a-6689580f0cec")]
	public class MemoryCardSaveDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "MemCard"), Guid("db039482-1f73-6067-ee13-c14cca46f888")]
	public class MemoryCardSaveMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("686d91c7-0e99-9185-c7fb-14434277b3c2")]
	public class MemoryCardTibMemcardFindDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("a8d81c83-434f-821d-e965-7005a99de43b")]
	public class MemoryCardTibMemcardFoundEntryNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("8c518dca-4365-a9dc-818f-528112ba48f9")]
	public class MemoryCardTibMemcardLoadDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("48aab228-8d61-e533-0834-4ea1974034b0")]
	public class MemoryCardTibMemcardSaveCheckDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("75629955-b9a3-caf7-ed0b-2c48622b07e3")]
	public class MemoryCardTibMemcardSaveDoneNotifyMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("f1c7c921-002d-293f-7c9e-7208acbb6ba9")]
	public class MemoryCardTrcMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("9b6265ad-e0d7-3e0f-b97c-eed09bc8331e")]
	public class MemoryCardTrcProcessMessageBase {
	}

	[EbxClassMeta(16418, 255, 0, "FootballShared"), Guid("c28070ee-8956-346f-2d0d-3fdc9b0ebf54")]
	public class MemoryCardTrcResponseReceivedMessageBase {
	}

	/// <summary>
	/// Both backend factory classes add nothing to their base classes, so their data and behavior
	/// come entirely from the inherited types.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GstItemsCommon"), Guid("cdcbb7b3-2c22-8a17-8948-b0f15e022162")]
	public class MemoryItemSystemBackendFactoryEntity : ItemSystemBackendFactoryEntity {
	}

	[EbxClassMeta(49, 8, 24, "GstItemsShared"), Guid("c3ce5f84-d3a1-d940-b2d3-a1729e932def")]
	public class MemoryItemSystemBackendFactoryEntityData : ItemSystemBackendFactoryEntityData {
	}
}
