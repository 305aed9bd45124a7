/*
 * Conversation data types for the EBX layer: dialogue lines, links between lines, chooser and
 * subwheel settings, timeline and timer data, plus two entity types. Each class keeps protected
 * backing fields behind public get/set properties that do no checks. Attributes on each class and
 * property carry the FieldIndex and EbxFieldMeta values the properties are tagged with. The only
 * shared state read is GlobalAttributes.DisplayModuleInClassId, used by the two GetId methods to
 * build a display id. No call order is needed beyond constructing an object and setting
 * properties.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// One dialogue line node. It adds text, subtitle, condition, plot-action, branching, timing
	/// and voice-over settings to what ConversationTreeNode already holds.
	/// </summary>
	[EbxClassMeta(53, 4, 156, "Conversations")]
	public class ConversationLine : ConversationTreeNode
	{
		/// <summary>
		/// Reference-typed fields like this one start as new objects, so a freshly built line never
		/// hands back null from its getter. A setter can still store null, because none of the
		/// setters check their value.
		/// </summary>
		protected ConversationStringReference _TextReference = new ConversationStringReference();
		protected SubtitleBehavior _ForceSubtitles;
		protected SubtitleSpeakerName _SpeakerNameInSubtitles;
		protected LocalizedStringReference _SpeakerNameOverride = new LocalizedStringReference();
		/// <summary>
		/// PointerRef fields get no initializer, so they hold the type's default until a setter
		/// runs.
		/// </summary>
		protected PointerRef _AnchorPoint;
		protected ConversationLineOccurrence _Occurrence;
		protected PlotFlagId _OccurrencePlotFlagId = new PlotFlagId();
		/// <summary>
		/// The three list fields start empty rather than null. Code that adds to them right after
		/// construction needs no null check unless a setter has replaced the list.
		/// </summary>
		protected List<PlotActionReference> _PlotActions = new List<PlotActionReference>();
		protected List<PointerRef> _DisplayConditions = new List<PointerRef>();
		protected LocalizedStringReference _DisabledExplanationReference = new LocalizedStringReference();
		protected List<PointerRef> _EnabledConditions = new List<PointerRef>();
		/// <summary>
		/// The three schematic strings start as default(CString), not as a new instance.
		/// </summary>
		protected CString _SchematicOutputStart = default(CString);
		protected CString _SchematicOutputEnd = default(CString);
		protected CString _SchematicStartEvent = default(CString);
		protected PointerRef _BranchInLine;
		protected PointerRef _BranchOutLine;
		protected ConversationSelectionMethod _SelectionMethod;
		protected float _OverrideEarlyChooserOptionLeadTime;
		protected TimeRestrictionType _TimeRestriction;
		protected float _VOGain;
		protected PointerRef _VOPlayback;
		protected int _TimelineLinkID;
		protected CharacterGender _SpeakerGender;
		protected bool _Unskippable;
		protected bool _SkipWholeTimelineAtOnce;
		protected bool _UseSiblingIfChildrenFail;
		protected bool _OverrideTimingWarning;

		/// <summary>
		/// FieldIndex values in this class start at 7 and leave gaps (for example no 6 here). The
		/// numbering continues on from the base class's fields and is not tied to the order in
		/// which properties are declared.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(41, 36, null, false, 0)]
		public ConversationStringReference TextReference
		{
			get => _TextReference;
			set => _TextReference = value;
		}

		[FieldIndex(8), EbxFieldMeta(49289, 52, null, false, 0)]
		public SubtitleBehavior ForceSubtitles
		{
			get => _ForceSubtitles;
			set => _ForceSubtitles = value;
		}

		[FieldIndex(9), EbxFieldMeta(49289, 56, null, false, 0)]
		public SubtitleSpeakerName SpeakerNameInSubtitles
		{
			get => _SpeakerNameInSubtitles;
			set => _SpeakerNameInSubtitles = value;
		}

		[FieldIndex(10), EbxFieldMeta(32809, 60, null, false, 0)]
		public LocalizedStringReference SpeakerNameOverride
		{
			get => _SpeakerNameOverride;
			set => _SpeakerNameOverride = value;
		}

		[FieldIndex(11), EbxFieldMeta(53, 64, null, false, 0)]
		public PointerRef AnchorPoint
		{
			get => _AnchorPoint;
			set => _AnchorPoint = value;
		}

		[FieldIndex(12), EbxFieldMeta(49289, 68, null, false, 0)]
		public ConversationLineOccurrence Occurrence
		{
			get => _Occurrence;
			set => _Occurrence = value;
		}

		[FieldIndex(13), EbxFieldMeta(32809, 72, null, false, 0)]
		public PlotFlagId OccurrencePlotFlagId
		{
			get => _OccurrencePlotFlagId;
			set => _OccurrencePlotFlagId = value;
		}

		/// <summary>
		/// The attribute names PlotActionReference, the same type the list holds.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(65, 88, typeof(PlotActionReference), true, 41)]
		public List<PlotActionReference> PlotActions
		{
			get => _PlotActions;
			set => _PlotActions = value;
		}

		/// <summary>
		/// The attribute names BoolProvider while the list itself holds PointerRef values. Each
		/// entry is therefore a reference, not a BoolProvider instance. EnabledConditions is built
		/// the same way.
		/// </summary>
		[FieldIndex(15), EbxFieldMeta(65, 92, typeof(BoolProvider), true, 53)]
		public List<PointerRef> DisplayConditions
		{
			get => _DisplayConditions;
			set => _DisplayConditions = value;
		}

		[FieldIndex(16), EbxFieldMeta(32809, 96, null, false, 0)]
		public LocalizedStringReference DisabledExplanationReference
		{
			get => _DisabledExplanationReference;
			set => _DisabledExplanationReference = value;
		}

		[FieldIndex(17), EbxFieldMeta(65, 100, typeof(BoolProvider), true, 53)]
		public List<PointerRef> EnabledConditions
		{
			get => _EnabledConditions;
			set => _EnabledConditions = value;
		}

		[FieldIndex(18), EbxFieldMeta(16509, 104, null, false, 0)]
		public CString SchematicOutputStart
		{
			get => _SchematicOutputStart;
			set => _SchematicOutputStart = value;
		}

		[FieldIndex(19), EbxFieldMeta(16509, 108, null, false, 0)]
		public CString SchematicOutputEnd
		{
			get => _SchematicOutputEnd;
			set => _SchematicOutputEnd = value;
		}

		[FieldIndex(20), EbxFieldMeta(16509, 112, null, false, 0)]
		public CString SchematicStartEvent
		{
			get => _SchematicStartEvent;
			set => _SchematicStartEvent = value;
		}

		/// <summary>
		/// BranchInLine and BranchOutLine are plain PointerRef values whose attribute names
		/// ConversationLine. Nothing here checks what they actually point at.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(53, 116, typeof(ConversationLine), false, 0)]
		public PointerRef BranchInLine
		{
			get => _BranchInLine;
			set => _BranchInLine = value;
		}

		[FieldIndex(24), EbxFieldMeta(53, 120, typeof(ConversationLine), false, 0)]
		public PointerRef BranchOutLine
		{
			get => _BranchOutLine;
			set => _BranchOutLine = value;
		}

		[FieldIndex(25), EbxFieldMeta(49289, 124, null, false, 0)]
		public ConversationSelectionMethod SelectionMethod
		{
			get => _SelectionMethod;
			set => _SelectionMethod = value;
		}

		[FieldIndex(27), EbxFieldMeta(49469, 128, null, false, 0)]
		public float OverrideEarlyChooserOptionLeadTime
		{
			get => _OverrideEarlyChooserOptionLeadTime;
			set => _OverrideEarlyChooserOptionLeadTime = value;
		}

		[FieldIndex(28), EbxFieldMeta(49289, 132, null, false, 0)]
		public TimeRestrictionType TimeRestriction
		{
			get => _TimeRestriction;
			set => _TimeRestriction = value;
		}

		/// <summary>
		/// The float settings here and at OverrideEarlyChooserOptionLeadTime are stored as given.
		/// There is no range check, so negative or NaN values pass through.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(49469, 136, null, false, 0)]
		public float VOGain
		{
			get => _VOGain;
			set => _VOGain = value;
		}

		[FieldIndex(31), EbxFieldMeta(53, 140, typeof(SoundAsset), false, 0)]
		public PointerRef VOPlayback
		{
			get => _VOPlayback;
			set => _VOPlayback = value;
		}

		[FieldIndex(32), EbxFieldMeta(49405, 144, null, false, 0)]
		public int TimelineLinkID
		{
			get => _TimelineLinkID;
			set => _TimelineLinkID = value;
		}

		[FieldIndex(33), EbxFieldMeta(49289, 148, null, false, 0)]
		public CharacterGender SpeakerGender
		{
			get => _SpeakerGender;
			set => _SpeakerGender = value;
		}

		/// <summary>
		/// The four bool properties are declared last but carry FieldIndex 21, 22, 26 and 29. They
		/// sit between the other fields in index order, so adding a field means checking the
		/// existing index numbers rather than following declaration order.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(49325, 152, null, false, 0)]
		public bool Unskippable
		{
			get => _Unskippable;
			set => _Unskippable = value;
		}

		[FieldIndex(22), EbxFieldMeta(49325, 153, null, false, 0)]
		public bool SkipWholeTimelineAtOnce
		{
			get => _SkipWholeTimelineAtOnce;
			set => _SkipWholeTimelineAtOnce = value;
		}

		[FieldIndex(26), EbxFieldMeta(49325, 154, null, false, 0)]
		public bool UseSiblingIfChildrenFail
		{
			get => _UseSiblingIfChildrenFail;
			set => _UseSiblingIfChildrenFail = value;
		}

		[FieldIndex(29), EbxFieldMeta(49325, 155, null, false, 0)]
		public bool OverrideTimingWarning
		{
			get => _OverrideTimingWarning;
			set => _OverrideTimingWarning = value;
		}
	}

	/// <summary>
	/// A tree node that points at another ConversationLine through LinkedLine, together with an
	/// Override flag.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "Conversations")]
	public class ConversationLink : ConversationTreeNode
	{
		protected PointerRef _LinkedLine;
		protected bool _Override;

		/// <summary>
		/// LinkedLine is declared first but tagged FieldIndex 8, while Override below is tagged 7.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(53, 36, typeof(ConversationLine), false, 0)]
		public PointerRef LinkedLine
		{
			get => _LinkedLine;
			set => _LinkedLine = value;
		}

		[FieldIndex(7), EbxFieldMeta(49325, 40, null, false, 0)]
		public bool Override
		{
			get => _Override;
			set => _Override = value;
		}
	}

	/// <summary>
	/// Entity data carrying a single unsigned PerformanceId. It defaults to 0 and is not validated.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class ConversationMasterLinkEntityData : EntityData
	{
		protected uint _PerformanceId;

		[FieldIndex(1), EbxFieldMeta(49421, 12, null, false, 0)]
		public uint PerformanceId
		{
			get => _PerformanceId;
			set => _PerformanceId = value;
		}
	}

	/// <summary>
	/// Adds no fields of its own. Everything it holds comes from EntityData, and only the class
	/// attribute sets it apart.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class ConversationSkipBlockerEntityData : EntityData
	{
	}

	/// <summary>
	/// A data container holding a camera override setting and a list of animation generator
	/// references. Its display id comes from GetId below.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class ConversationSubBehavior : DataContainer
	{
		protected CString __id = default(CString);
		protected ConversationBehaviorCameraOverride _CameraOverride;
		protected List<PointerRef> _AnimGenerators = new List<PointerRef>();

		/// <summary>
		/// The getter does not return __id directly; it calls GetId, which can return a computed
		/// name. Setting this property to an empty value therefore makes later reads fall back to
		/// the type-based name, not to the empty value.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), IsTransient, Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(49289, 8, null, false, 0)]
		public ConversationBehaviorCameraOverride CameraOverride
		{
			get => _CameraOverride;
			set => _CameraOverride = value;
		}

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(AnimationGeneratorMapItem), true, 53)]
		public List<PointerRef> AnimGenerators
		{
			get => _AnimGenerators;
			set => _AnimGenerators = value;
		}

		/// <summary>
		/// Builds the display id in three steps. First it returns a non-empty explicit id as is. If
		/// there is none and GlobalAttributes.DisplayModuleInClassId is on, it prefixes the
		/// namespace from the class attribute. Otherwise it returns the bare type name. With no id
		/// set and the flag on, this class yields "Conversations.ConversationSubBehavior".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			// The flag is read on every call, so changing it changes the ids returned from then on
			// without touching any object.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() gives the runtime type, so a subclass without its own override gets
				// its own name and its own attribute here, not this class's.
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// If the attribute is missing or its namespace is empty, the code falls through to
				// the bare type name instead of producing a leading dot.
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}

	/// <summary>
	/// A chooser type that adds a caption for the sub-chooser and a caption for going back. Both
	/// start as new LocalizedStringReference objects.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Conversations")]
	public class ConversationSubchooserType : ConversationChooserType
	{
		protected LocalizedStringReference _SubChooserCaption = new LocalizedStringReference();
		protected LocalizedStringReference _BackCaption = new LocalizedStringReference();

		[FieldIndex(4), EbxFieldMeta(32809, 20, null, false, 0)]
		public LocalizedStringReference SubChooserCaption
		{
			get => _SubChooserCaption;
			set => _SubChooserCaption = value;
		}

		[FieldIndex(5), EbxFieldMeta(32809, 24, null, false, 0)]
		public LocalizedStringReference BackCaption
		{
			get => _BackCaption;
			set => _BackCaption = value;
		}
	}

	/// <summary>
	/// Extends the sub-chooser type, so it also carries both captions. On top of those it adds
	/// wheel positions for the sub-chooser and back entries and a list of automatic-position
	/// references.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Conversations")]
	public class ConversationSubwheelType : ConversationSubchooserType
	{
		protected List<PointerRef> _AutomaticPositions = new List<PointerRef>();
		protected ConversationWheelPosition _SubChooserPosition;
		protected ConversationWheelPosition _BackPosition;

		[FieldIndex(6), EbxFieldMeta(65, 28, typeof(ChooserAutomaticPositionList), true, 53)]
		public List<PointerRef> AutomaticPositions
		{
			get => _AutomaticPositions;
			set => _AutomaticPositions = value;
		}

		[FieldIndex(7), EbxFieldMeta(49289, 32, null, false, 0)]
		public ConversationWheelPosition SubChooserPosition
		{
			get => _SubChooserPosition;
			set => _SubChooserPosition = value;
		}

		[FieldIndex(8), EbxFieldMeta(49289, 36, null, false, 0)]
		public ConversationWheelPosition BackPosition
		{
			get => _BackPosition;
			set => _BackPosition = value;
		}
	}

	/// <summary>
	/// Timeline entity data for a conversation. It adds an advance condition, a streaming position
	/// override, a freeze-frame count and references to speaker, listener, camera and
	/// owning-performance data.
	/// </summary>
	[EbxClassMeta(53, 16, 128, "Conversations")]
	public class ConversationTimelineEntityData : TimelineEntityData
	{
		protected AdvanceCondition _AdvanceCondition;
		/// <summary>
		/// Starts from a new Vec3 rather than the type's default value.
		/// </summary>
		protected Vec3 _StreamingPositionOverride = new Vec3();
		protected uint _FreezeFramesOnFinish;
		protected PointerRef _SpeakerTrack;
		protected PointerRef _ListenerTrack;
		protected PointerRef _DefaultCameraTrack;
		protected PointerRef _OwningPerformance;
		protected bool _IsOrphaned;

		[FieldIndex(24), EbxFieldMeta(49289, 72, null, false, 0)]
		public AdvanceCondition AdvanceCondition
		{
			get => _AdvanceCondition;
			set => _AdvanceCondition = value;
		}

		[FieldIndex(25), EbxFieldMeta(53289, 80, null, false, 0)]
		public Vec3 StreamingPositionOverride
		{
			get => _StreamingPositionOverride;
			set => _StreamingPositionOverride = value;
		}

		/// <summary>
		/// Unsigned count that defaults to 0 and is stored without a range check.
		/// </summary>
		[FieldIndex(26), EbxFieldMeta(49421, 96, null, false, 0)]
		public uint FreezeFramesOnFinish
		{
			get => _FreezeFramesOnFinish;
			set => _FreezeFramesOnFinish = value;
		}

		[FieldIndex(27), EbxFieldMeta(53, 100, typeof(EntityTrackBaseData), false, 0)]
		public PointerRef SpeakerTrack
		{
			get => _SpeakerTrack;
			set => _SpeakerTrack = value;
		}

		[FieldIndex(28), EbxFieldMeta(53, 104, typeof(EntityTrackBaseData), false, 0)]
		public PointerRef ListenerTrack
		{
			get => _ListenerTrack;
			set => _ListenerTrack = value;
		}

		[FieldIndex(29), EbxFieldMeta(53, 108, typeof(CameraDirectorTrackBaseData), false, 0)]
		public PointerRef DefaultCameraTrack
		{
			get => _DefaultCameraTrack;
			set => _DefaultCameraTrack = value;
		}

		[FieldIndex(30), EbxFieldMeta(53, 112, typeof(PerformancePrefabBlueprint), false, 0)]
		public PointerRef OwningPerformance
		{
			get => _OwningPerformance;
			set => _OwningPerformance = value;
		}

		[FieldIndex(31), EbxFieldMeta(49325, 116, null, false, 0)]
		public bool IsOrphaned
		{
			get => _IsOrphaned;
			set => _IsOrphaned = value;
		}
	}

	/// <summary>
	/// A timer container holding a hashed id, a minimum and a maximum duration, and a
	/// ChangeDuration flag. Nothing here checks that MinDuration is not larger than MaxDuration.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Conversations")]
	public class ConversationTimerData : DataContainer
	{
		protected CString __id = default(CString);
		protected uint _HashedId;
		protected float _MinDuration;
		protected float _MaxDuration;
		protected bool _ChangeDuration;

		/// <summary>
		/// Works like the id on ConversationSubBehavior: reads go through GetId, writes store the
		/// raw value.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), IsTransient, Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// HashedId is a separate stored value. GetId never reads it, so it does not affect the
		/// display id.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(49421, 8, null, false, 0)]
		public uint HashedId
		{
			get => _HashedId;
			set => _HashedId = value;
		}

		[FieldIndex(2), EbxFieldMeta(49469, 12, null, false, 0)]
		public float MinDuration
		{
			get => _MinDuration;
			set => _MinDuration = value;
		}

		[FieldIndex(3), EbxFieldMeta(49469, 16, null, false, 0)]
		public float MaxDuration
		{
			get => _MaxDuration;
			set => _MaxDuration = value;
		}

		[FieldIndex(1), EbxFieldMeta(49325, 20, null, false, 0)]
		public bool ChangeDuration
		{
			get => _ChangeDuration;
			set => _ChangeDuration = value;
		}

		/// <summary>
		/// Same three-step id rule as in ConversationSubBehavior. With no id set and the flag off,
		/// it returns "ConversationTimerData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
