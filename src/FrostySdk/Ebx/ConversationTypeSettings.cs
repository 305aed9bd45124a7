/*
 * Holds the editable settings of one conversation type as a data container. The settings cover
 * camera and look-at choices, subtitles, voice-over playback and streaming, interruption and
 * character-conflict priorities, saving, and choice-set rules. Every setting is a protected field
 * behind a plain get/set property whose attributes give its field index and meta data. The
 * properties apply no checks, so any value is stored exactly as given. The one computed member is
 * __Id: its getter goes through GetId, which falls back to a name built from the runtime type when
 * no id has been set.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 164, "Conversations")]
    public class ConversationTypeSettings : DataContainer
    {
        /// <summary>
        /// Value-type fields declared here start at their type defaults (false, 0, 0.0f or the
        /// enum's zero value). The nested settings objects and lists are created in the field
        /// initializers at the end of the class instead.
        /// </summary>
        protected ConversationCameraControlType _CameraControl;
        /// <summary>
        /// PointerRef fields have no initializer, so each holds default(PointerRef) until it is
        /// assigned.
        /// </summary>
        protected PointerRef _CinebotMode;
        protected int _LookAtAttitude;
        protected int _SubtitlePriority;
        protected float _AutomaticBranchOutDistance;
        protected PointerRef _VOPlayback;
        protected float _VOGain;
        protected ConversationInterruptionType _InterruptsOthers;
        protected ConversationInterruptionType _BlocksOthers;
        protected int _InterruptPriority;
        protected int _CharacterConflictPriority;
        /// <summary>
        /// Declaration order does not follow FieldIndex. For example, UseAutoLookAt has index 2 but
        /// is declared after fields with much higher indexes.
        /// </summary>
        protected bool _UseAutoLookAt;
        protected bool _EnsureHeroAutoLookAt;
        protected bool _EnsureListenerObjectTrack;
        protected bool _AlwaysUseChooserUI;
        protected bool _AllowChangingMovementControlState;
        protected bool _InitialMovementControlState;
        protected bool _DisableOptInIfNoChoicesInFuture;
        protected bool _UseCreatureInteractionForOptIn;
        protected bool _ShowSubtitles;
        protected bool _ForceShowSubtitles;
        protected bool _IsCullingSubtitlesByDistance;
        protected bool _AutomaticBranchOut;
        protected bool _SynchronizeClientToServer;
        protected bool _UseQueue;
        protected bool _IgnoreCharacterConflict;
        protected bool _RequiresSeamlessCutBetweenConversations;
        protected bool _RequiresConsistentEndings;
        protected bool _AllowStageRotationTowardHero;
        protected bool _DisableCulling;
        protected bool _HideUnusedPartyMembers;
        protected bool _BlockSaving;
        protected bool _IsSoftBlockingSaveSystem;
        protected bool _Allow1ChoiceOptionSet;
        protected bool _MultipleListenersPerChoiceOptionSet;
        protected bool _SendPINTelemetry;

        /// <summary>
        /// __Id is marked transient and filed under the Annotations category with the display name
        /// Id. Its field index of -2 sorts below every other index used in this class.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.CategoryAttribute("Annotations"), FrostySdk.Attributes.DisplayNameAttribute("Id"), FrostySdk.Attributes.FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                // Reads always go through GetId, so an id that was never set still yields a
                // readable name instead of the raw stored value.
                return GetId();
            }
            set
            {
                // The setter stores the raw value without checks. Setting an empty string makes
                // the next read fall back to the type-derived name again.
                __id = value;
            }
        }

        /// <summary>
        /// CameraControl and CinebotMode take indexes 0 and 1. Index 2 belongs to UseAutoLookAt,
        /// which is declared much further down.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 8u, null, false, 0)]
        public ConversationCameraControlType CameraControl
        {
            get
            {
                return _CameraControl;
            }
            set
            {
                _CameraControl = value;
            }
        }

        /// <summary>
        /// The meta attribute ties this pointer to CinebotModeData, but the setter itself accepts
        /// any PointerRef without checking its target.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(CinebotModeData), false, 0)]
        public PointerRef CinebotMode
        {
            get
            {
                return _CinebotMode;
            }
            set
            {
                _CinebotMode = value;
            }
        }

        /// <summary>
        /// LookAtAttitude is a plain int with no range check. Its index 4 sits between the look-at
        /// flags at 2, 3 and 5.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
        public int LookAtAttitude
        {
            get
            {
                return _LookAtAttitude;
            }
            set
            {
                _LookAtAttitude = value;
            }
        }

        /// <summary>
        /// No range or sign check is applied, so negative priorities are stored as given.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 20u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(14)]
        public int SubtitlePriority
        {
            get
            {
                return _SubtitlePriority;
            }
            set
            {
                _SubtitlePriority = value;
            }
        }

        /// <summary>
        /// Any float value, including negative values or NaN, is stored unchanged. The
        /// AutomaticBranchOut flag is a separate field, and nothing in this class links the two.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 24u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(16)]
        public float AutomaticBranchOutDistance
        {
            get
            {
                return _AutomaticBranchOutDistance;
            }
            set
            {
                _AutomaticBranchOutDistance = value;
            }
        }

        /// <summary>
        /// The meta attribute ties this pointer to SoundAsset; the setter does not check what the
        /// pointer refers to.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 28u, typeof(SoundAsset), false, 0), FrostySdk.Attributes.FieldIndexAttribute(17)]
        public PointerRef VOPlayback
        {
            get
            {
                return _VOPlayback;
            }
            set
            {
                _VOPlayback = value;
            }
        }

        /// <summary>
        /// The gain is stored as given, with no clamping or range check.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 32u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(18)]
        public float VOGain
        {
            get
            {
                return _VOGain;
            }
            set
            {
                _VOGain = value;
            }
        }

        /// <summary>
        /// The getter returns the instance created in the field initializer, so callers can edit it
        /// in place. The setter replaces that instance outright.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 36u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(21)]
        public QualityScalableInt VoBufferStreamCount
        {
            get
            {
                return _VoBufferStreamCount;
            }
            set
            {
                _VoBufferStreamCount = value;
            }
        }

        /// <summary>
        /// This is a separate instance from VoBufferStreamCount. Nothing here keeps the two counts
        /// in any order relative to each other.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 52u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(22)]
        public QualityScalableInt VoMaxStreamCount
        {
            get
            {
                return _VoMaxStreamCount;
            }
            set
            {
                _VoMaxStreamCount = value;
            }
        }

        /// <summary>
        /// InterruptsOthers and BlocksOthers use the same enum type but are independent fields, so
        /// any pair of values can be stored.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 68u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(25)]
        public ConversationInterruptionType InterruptsOthers
        {
            get
            {
                return _InterruptsOthers;
            }
            set
            {
                _InterruptsOthers = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 72u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(26)]
        public ConversationInterruptionType BlocksOthers
        {
            get
            {
                return _BlocksOthers;
            }
            set
            {
                _BlocksOthers = value;
            }
        }

        /// <summary>
        /// InterruptPriority is distinct from CharacterConflictPriority. Each is stored as given,
        /// and they are never compared here.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(27), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 76u, null, false, 0)]
        public int InterruptPriority
        {
            get
            {
                return _InterruptPriority;
            }
            set
            {
                _InterruptPriority = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 80u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(28)]
        public int CharacterConflictPriority
        {
            get
            {
                return _CharacterConflictPriority;
            }
            set
            {
                _CharacterConflictPriority = value;
            }
        }

        /// <summary>
        /// The list starts empty, and the getter hands out the same instance, so adding elements
        /// through it changes this object. The meta attribute names ConversationAspectData as the
        /// element target.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 84u, typeof(ConversationAspectData), true, 53), FrostySdk.Attributes.FieldIndexAttribute(33)]
        public System.Collections.Generic.List<PointerRef> Aspects
        {
            get
            {
                return _Aspects;
            }
            set
            {
                _Aspects = value;
            }
        }

        /// <summary>
        /// EnabledCondition is created along with the object, so reads see a non-null value unless
        /// a caller assigns null.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 88u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(35)]
        public PlotConditionReference EnabledCondition
        {
            get
            {
                return _EnabledCondition;
            }
            set
            {
                _EnabledCondition = value;
            }
        }

        /// <summary>
        /// The list starts empty. Nothing in this class sizes it or ties any entry to a particular
        /// flag id.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 120u, null, true, 49325), FrostySdk.Attributes.FieldIndexAttribute(40)]
        public System.Collections.Generic.List<bool> CustomFlagValues
        {
            get
            {
                return _CustomFlagValues;
            }
            set
            {
                _CustomFlagValues = value;
            }
        }

        /// <summary>
        /// The look-at settings sit at indexes 2, 3 and 5, around LookAtAttitude at index 4.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 124u, null, false, 0)]
        public bool UseAutoLookAt
        {
            get
            {
                return _UseAutoLookAt;
            }
            set
            {
                _UseAutoLookAt = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 125u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(3)]
        public bool EnsureHeroAutoLookAt
        {
            get
            {
                return _EnsureHeroAutoLookAt;
            }
            set
            {
                _EnsureHeroAutoLookAt = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 126u, null, false, 0)]
        public bool EnsureListenerObjectTrack
        {
            get
            {
                return _EnsureListenerObjectTrack;
            }
            set
            {
                _EnsureListenerObjectTrack = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 127u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(6)]
        public bool AlwaysUseChooserUI
        {
            get
            {
                return _AlwaysUseChooserUI;
            }
            set
            {
                _AlwaysUseChooserUI = value;
            }
        }

        /// <summary>
        /// This flag and InitialMovementControlState are independent. Nothing here stops an initial
        /// state from being set while changes are disallowed.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(7), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 128u, null, false, 0)]
        public bool AllowChangingMovementControlState
        {
            get
            {
                return _AllowChangingMovementControlState;
            }
            set
            {
                _AllowChangingMovementControlState = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 129u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(8)]
        public bool InitialMovementControlState
        {
            get
            {
                return _InitialMovementControlState;
            }
            set
            {
                _InitialMovementControlState = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 130u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(9)]
        public bool DisableOptInIfNoChoicesInFuture
        {
            get
            {
                return _DisableOptInIfNoChoicesInFuture;
            }
            set
            {
                _DisableOptInIfNoChoicesInFuture = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 131u, null, false, 0)]
        public bool UseCreatureInteractionForOptIn
        {
            get
            {
                return _UseCreatureInteractionForOptIn;
            }
            set
            {
                _UseCreatureInteractionForOptIn = value;
            }
        }

        /// <summary>
        /// ShowSubtitles and ForceShowSubtitles are separate flags, so both may be true or both
        /// false at once.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 132u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(11)]
        public bool ShowSubtitles
        {
            get
            {
                return _ShowSubtitles;
            }
            set
            {
                _ShowSubtitles = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 133u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(12)]
        public bool ForceShowSubtitles
        {
            get
            {
                return _ForceShowSubtitles;
            }
            set
            {
                _ForceShowSubtitles = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(13), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 134u, null, false, 0)]
        public bool IsCullingSubtitlesByDistance
        {
            get
            {
                return _IsCullingSubtitlesByDistance;
            }
            set
            {
                _IsCullingSubtitlesByDistance = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 135u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(15)]
        public bool AutomaticBranchOut
        {
            get
            {
                return _AutomaticBranchOut;
            }
            set
            {
                _AutomaticBranchOut = value;
            }
        }

        /// <summary>
        /// This is the first quality-scalable flag. Like the others, it returns the shared instance
        /// from its initializer for in-place edits.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 136u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(19)]
        public QualityScalableBool PreStreamTimelineData
        {
            get
            {
                return _PreStreamTimelineData;
            }
            set
            {
                _PreStreamTimelineData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 140u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(20)]
        public QualityScalableBool VoBufferOnPrestream
        {
            get
            {
                return _VoBufferOnPrestream;
            }
            set
            {
                _VoBufferOnPrestream = value;
            }
        }

        /// <summary>
        /// SynchronizeClientToServer is a plain flag with no side effects when it is set.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(23), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 144u, null, false, 0)]
        public bool SynchronizeClientToServer
        {
            get
            {
                return _SynchronizeClientToServer;
            }
            set
            {
                _SynchronizeClientToServer = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(24), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 145u, null, false, 0)]
        public bool UseQueue
        {
            get
            {
                return _UseQueue;
            }
            set
            {
                _UseQueue = value;
            }
        }

        /// <summary>
        /// This flag does not alter CharacterConflictPriority. Both values are kept side by side,
        /// whatever their combination.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 146u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(29)]
        public bool IgnoreCharacterConflict
        {
            get
            {
                return _IgnoreCharacterConflict;
            }
            set
            {
                _IgnoreCharacterConflict = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(30), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 147u, null, false, 0)]
        public bool RequiresSeamlessCutBetweenConversations
        {
            get
            {
                return _RequiresSeamlessCutBetweenConversations;
            }
            set
            {
                _RequiresSeamlessCutBetweenConversations = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 148u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(31)]
        public bool RequiresConsistentEndings
        {
            get
            {
                return _RequiresConsistentEndings;
            }
            set
            {
                _RequiresConsistentEndings = value;
            }
        }

        /// <summary>
        /// WarnIfNotStreamedInOnStart is a quality-scalable value placed among the plain bools, at
        /// index 32.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(32), FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 149u, null, false, 0)]
        public QualityScalableBool WarnIfNotStreamedInOnStart
        {
            get
            {
                return _WarnIfNotStreamedInOnStart;
            }
            set
            {
                _WarnIfNotStreamedInOnStart = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(34), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 153u, null, false, 0)]
        public bool AllowStageRotationTowardHero
        {
            get
            {
                return _AllowStageRotationTowardHero;
            }
            set
            {
                _AllowStageRotationTowardHero = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(36), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 154u, null, false, 0)]
        public bool DisableCulling
        {
            get
            {
                return _DisableCulling;
            }
            set
            {
                _DisableCulling = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 155u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(37)]
        public bool HideUnusedPartyMembers
        {
            get
            {
                return _HideUnusedPartyMembers;
            }
            set
            {
                _HideUnusedPartyMembers = value;
            }
        }

        /// <summary>
        /// BlockSaving and IsSoftBlockingSaveSystem are independent flags. Setting one does not
        /// change the other.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 156u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(38)]
        public bool BlockSaving
        {
            get
            {
                return _BlockSaving;
            }
            set
            {
                _BlockSaving = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(39), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 157u, null, false, 0)]
        public bool IsSoftBlockingSaveSystem
        {
            get
            {
                return _IsSoftBlockingSaveSystem;
            }
            set
            {
                _IsSoftBlockingSaveSystem = value;
            }
        }

        /// <summary>
        /// The property name keeps the digit 1 as it stands.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 158u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(41)]
        public bool Allow1ChoiceOptionSet
        {
            get
            {
                return _Allow1ChoiceOptionSet;
            }
            set
            {
                _Allow1ChoiceOptionSet = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 159u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(42)]
        public bool MultipleListenersPerChoiceOptionSet
        {
            get
            {
                return _MultipleListenersPerChoiceOptionSet;
            }
            set
            {
                _MultipleListenersPerChoiceOptionSet = value;
            }
        }

        /// <summary>
        /// SendPINTelemetry has index 43, the highest field index in this class.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(43), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 160u, null, false, 0)]
        public bool SendPINTelemetry
        {
            get
            {
                return _SendPINTelemetry;
            }
            set
            {
                _SendPINTelemetry = value;
            }
        }

        /// <summary>
        /// Returns the stored __id when one is set; otherwise it builds a name from the runtime
        /// type. Because it is virtual and uses GetType(), an instance of a subclass is named after
        /// the subclass, not after ConversationTypeSettings.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only a stored id equal to the empty string triggers the fallback. Any other stored
            // value is returned unchanged.
            if (__id == "")
            {
                // DisplayModuleInClassId is a static switch shared by all objects. Toggling it
                // changes the name that every object without an id reports.
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the class meta attribute from the runtime type, not from a fixed type.
                    FrostySdk.Attributes.EbxClassMetaAttribute attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    // If the attribute is missing or its namespace is empty, the method falls
                    // through to the bare type name.
                    if (attr != null && attr.Namespace != "")
                    {
                        // For example, a meta namespace of Conversations makes an instance of this
                        // class report Conversations.ConversationTypeSettings.
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                // This name is used when the switch is off or when no namespace is available, for
                // example plain ConversationTypeSettings.
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// __id is the backing store for __Id and starts at default(CString). GetId's empty-string
        /// test decides whether it counts as unset.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// These initializers give each new instance its own nested settings objects, so no two
        /// instances share them.
        /// </summary>
        protected QualityScalableInt _VoBufferStreamCount = new QualityScalableInt();
        protected QualityScalableInt _VoMaxStreamCount = new QualityScalableInt();
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them without creating
        /// them first.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Aspects = new System.Collections.Generic.List<PointerRef>();
        protected PlotConditionReference _EnabledCondition = new PlotConditionReference();
        protected System.Collections.Generic.List<bool> _CustomFlagValues = new System.Collections.Generic.List<bool>();
        protected QualityScalableBool _PreStreamTimelineData = new QualityScalableBool();
        protected QualityScalableBool _VoBufferOnPrestream = new QualityScalableBool();
        protected QualityScalableBool _WarnIfNotStreamedInOnStart = new QualityScalableBool();
    }
}
