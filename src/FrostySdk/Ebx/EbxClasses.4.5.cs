/*
 * Declares data classes for controller button-label presets, controller states, conversations and
 * their archetypes and behaviors, conversation bool providers, plot action references and
 * conversation categories. Each class stores its values in protected fields behind plain get/set
 * properties. The attributes on those properties carry the metadata: EbxClassMeta, EbxFieldMeta
 * and FieldIndex. Classes refer to one another through PointerRef values and lists of them, with
 * the intended target type named by typeof inside EbxFieldMeta. Several DataContainer classes pair
 * a transient __Id property with a virtual GetId that falls back to a type-derived name when no id
 * is stored. PlotActionReference adds value equality and hashing and is embedded directly in
 * ConversationCategory.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{

    #region -- Control Presets --
    /// <summary>
    /// ControllerPreset holds one LocalizedStringReference per controller input, covering the
    /// shoulder buttons, sticks, d-pad, face buttons, Back, Start and the L1R1 combination. Every
    /// one is created non-null at construction, so a new preset can be read without null checks,
    /// though each setter accepts any value, null included.
    /// </summary>
    [EbxClassMeta(53, 4, 76, "Contact")]
    public class ControllerPreset : DataContainer
    {
        /// <summary>
        /// The getter always goes through GetId rather than returning __id directly. So after
        /// assigning an empty id, reading it back yields a type-derived name, not an empty string.
        /// FieldIndex -2 sits below the real fields, which are numbered from 0 in this class.
        /// </summary>
        [IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        protected CString __id;

        /// <summary>
        /// Down the properties, the second EbxFieldMeta argument rises by 4 each time, from 8 for
        /// L2 to 72 for L1R1, and FieldIndex rises by 1 in the same order. Adding or moving a
        /// property without adjusting both sequences breaks that pattern.
        /// </summary>
        [FieldIndex(0), EbxFieldMeta(32809, 8, null, false, 0)]
        public LocalizedStringReference L2
        {
            get => this._L2;
            set => this._L2 = value;
        }
        protected LocalizedStringReference _L2 = new LocalizedStringReference();

        [FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
        public LocalizedStringReference L1
        {
            get => this._L1;
            set => this._L1 = value;
        }
        protected LocalizedStringReference _L1 = new LocalizedStringReference();

        [FieldIndex(2), EbxFieldMeta(32809, 16, null, false, 0)]
        public LocalizedStringReference LeftStick
        {
            get => this._LeftStick;
            set => this._LeftStick = value;
        }
        protected LocalizedStringReference _LeftStick = new LocalizedStringReference();

        [FieldIndex(3), EbxFieldMeta(32809, 20, null, false, 0)]
        public LocalizedStringReference DpadUP
        {
            get => this._DpadUP;
            set => this._DpadUP = value;
        }
        protected LocalizedStringReference _DpadUP = new LocalizedStringReference();

        [FieldIndex(4), EbxFieldMeta(32809, 24, null, false, 0)]
        public LocalizedStringReference DpadLeft
        {
            get => this._DpadLeft;
            set => this._DpadLeft = value;
        }
        protected LocalizedStringReference _DpadLeft = new LocalizedStringReference();

        [FieldIndex(5), EbxFieldMeta(32809, 28, null, false, 0)]
        public LocalizedStringReference DpadDown
        {
            get => this._DpadDown;
            set => this._DpadDown = value;
        }
        protected LocalizedStringReference _DpadDown = new LocalizedStringReference();

        [FieldIndex(6), EbxFieldMeta(32809, 32, null, false, 0)]
        public LocalizedStringReference DpadRight
        {
            get => this._DpadRight;
            set => this._DpadRight = value;
        }
        protected LocalizedStringReference _DpadRight = new LocalizedStringReference();

        [FieldIndex(7), EbxFieldMeta(32809, 36, null, false, 0)]
        public LocalizedStringReference Back
        {
            get => this._Back;
            set => this._Back = value;
        }
        protected LocalizedStringReference _Back = new LocalizedStringReference();

        [FieldIndex(8), EbxFieldMeta(32809, 40, null, false, 0)]
        public LocalizedStringReference R2
        {
            get => this._R2;
            set => this._R2 = value;
        }
        protected LocalizedStringReference _R2 = new LocalizedStringReference();

        [FieldIndex(9), EbxFieldMeta(32809, 44, null, false, 0)]
        public LocalizedStringReference R1
        {
            get => this._R1;
            set => this._R1 = value;
        }
        protected LocalizedStringReference _R1 = new LocalizedStringReference();

        [FieldIndex(10), EbxFieldMeta(32809, 48, null, false, 0)]
        public LocalizedStringReference YButton
        {
            get => this._YButton;
            set => this._YButton = value;
        }
        protected LocalizedStringReference _YButton = new LocalizedStringReference();

        [FieldIndex(11), EbxFieldMeta(32809, 52, null, false, 0)]
        public LocalizedStringReference BButton
        {
            get => this._BButton;
            set => this._BButton = value;
        }
        protected LocalizedStringReference _BButton = new LocalizedStringReference();

        [FieldIndex(12), EbxFieldMeta(32809, 56, null, false, 0)]
        public LocalizedStringReference XButton
        {
            get => this._XButton;
            set => this._XButton = value;
        }
        protected LocalizedStringReference _XButton = new LocalizedStringReference();

        [FieldIndex(13), EbxFieldMeta(32809, 60, null, false, 0)]
        public LocalizedStringReference AButton
        {
            get => this._AButton;
            set => this._AButton = value;
        }
        protected LocalizedStringReference _AButton = new LocalizedStringReference();

        [FieldIndex(14), EbxFieldMeta(32809, 64, null, false, 0)]
        public LocalizedStringReference RightStick
        {
            get => this._RightStick;
            set => this._RightStick = value;
        }
        protected LocalizedStringReference _RightStick = new LocalizedStringReference();

        [FieldIndex(15), EbxFieldMeta(32809, 68, null, false, 0)]
        public LocalizedStringReference Start
        {
            get => this._Start;
            set => this._Start = value;
        }
        protected LocalizedStringReference _Start = new LocalizedStringReference();

        [FieldIndex(16), EbxFieldMeta(32809, 72, null, false, 0)]
        public LocalizedStringReference L1R1
        {
            get => this._L1R1;
            set => this._L1R1 = value;
        }
        protected LocalizedStringReference _L1R1 = new LocalizedStringReference();

        /// <summary>
        /// GetId resolves the shown id in three steps. A non-empty __id wins. Otherwise, when
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an EbxClassMeta
        /// attribute with a non-empty Namespace, the result is Namespace + "." + type name. Failing
        /// that, it is just the type name. For example, with an empty id, the flag on and a
        /// namespace of N, this returns "N.ControllerPreset".
        /// </summary>
        protected virtual CString GetId()
        {
            // This compares against "" only. The field is not initialised here, so this relies on
            // CString treating an unset value as equal to empty.
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a subclass reports its own name and its
                    // own attribute. Nothing is cached, so this reflection lookup runs on every
                    // read of __Id while the id is empty.
                    EbxClassMetaAttribute customAttribute = (this.GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both tests matter: a type without the attribute gives null, and an empty
                    // Namespace would otherwise produce a leading dot, as in ".ControllerPreset".
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// ControllerPresetsDataProviderData only points at a ControllerPresetsList, and its field is
    /// not initialised here, unlike the list fields elsewhere in this file.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class ControllerPresetsDataProviderData : EntityData
    {
        protected PointerRef _ControllerPresetsList;
        /// <summary>
        /// typeof accepts only a type, so it names the ControllerPresetsList class below, not the
        /// property of the same name. FieldIndex starts at 1 in the Asset, EntityData and TreeBase
        /// subclasses in this file, while the DataContainer subclasses start at 0.
        /// </summary>
        [EbxFieldMeta(53, 12, typeof(ControllerPresetsList), false, 0), FieldIndex(1)]
        public PointerRef ControllerPresetsList
        {
            get => this._ControllerPresetsList;
            set => this._ControllerPresetsList = value;
        }
    }

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class ControllerPresetsList : Asset
    {
        /// <summary>
        /// The list is created empty so presets can be appended straight away, though the setter
        /// can still replace it with null. Entries are meant to point at GameModeControllerPreset,
        /// as the typeof states, but this class does not check that.
        /// </summary>
        protected List<PointerRef> _Presets = new List<PointerRef>();
        [EbxFieldMeta(65, 12, typeof(GameModeControllerPreset), true, 53), FieldIndex(1)]
        public List<PointerRef> Presets
        {
            get => this._Presets;
            set => this._Presets = value;
        }
    }
    #endregion

    #region -- Conversation --
    /// <summary>
    /// ControllerState stores a state number and three event ids as plain uints, all 0 until set.
    /// The class gives them no meaning beyond storage.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "BWCommon")]
    public class ControllerState : DataContainer
    {
        /// <summary>
        /// Here the backing fields come before the properties, unlike ControllerPreset. Declaration
        /// order plays no part in the FieldIndex values, which run 0 to 3 down the properties.
        /// </summary>
        protected uint _StateID;
        protected uint _EventInTransitionToEventID;
        protected uint _EventInSnapToEventID;
        protected uint _EventOutOnEnterEventID;

        [IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        protected CString __id;

        [FieldIndex(0), EbxFieldMeta(49421, 8, null, false, 0)]
        public uint StateID
        {
            get => this._StateID;
            set => this._StateID = value;
        }

        [FieldIndex(1), EbxFieldMeta(49421, 12, null, false, 0)]
        public uint EventInTransitionToEventID
        {
            get => this._EventInTransitionToEventID;
            set => this._EventInTransitionToEventID = value;
        }

        [FieldIndex(2), EbxFieldMeta(49421, 16, null, false, 0)]
        public uint EventInSnapToEventID
        {
            get => this._EventInSnapToEventID;
            set => this._EventInSnapToEventID = value;
        }

        [FieldIndex(3), EbxFieldMeta(49421, 20, null, false, 0)]
        public uint EventOutOnEnterEventID
        {
            get => this._EventOutOnEnterEventID;
            set => this._EventOutOnEnterEventID = value;
        }

        /// <summary>
        /// Same fallback rule as ControllerPreset.GetId. Each class has its own copy, so a change
        /// to the rule must be repeated in every class that declares GetId.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = (this.GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// Conversation derives from TreeBase and holds child nodes, type settings, a primary speaker,
    /// VO gain and playback, and flags. ChildNodes and CustomFlagValues start as empty lists. The
    /// PointerRef fields are not initialised here, and VOGain is 0 until set.
    /// </summary>
    [EbxClassMeta(53, 4, 44, "Conversations")]
    public class Conversation : TreeBase
    {
        protected List<PointerRef> _ChildNodes = new List<PointerRef>();
        protected PointerRef _TypeSettings;
        protected PointerRef _PrimarySpeaker;
        protected TypeSettingBoolOverride _SynchronizeClientToServerOverride;
        protected float _VOGain;
        protected PointerRef _VOPlayback;
        protected bool _LargeConversation;
        protected List<bool> _CustomFlagValues = new List<bool>();

        [FieldIndex(1), EbxFieldMeta(65, 12, typeof(ConversationTreeNode), true, 53)]
        public List<PointerRef> ChildNodes
        {
            get => this._ChildNodes;
            set => this._ChildNodes = value;
        }

        [FieldIndex(2), EbxFieldMeta(53, 16, typeof(ConversationTypeSettings), false, 0)]
        public PointerRef TypeSettings
        {
            get => this._TypeSettings;
            set => this._TypeSettings = value;
        }

        [FieldIndex(3), EbxFieldMeta(53, 20, typeof(LocalizedCharacter), false, 0)]
        public PointerRef PrimarySpeaker
        {
            get => this._PrimarySpeaker;
            set => this._PrimarySpeaker = value;
        }

        [FieldIndex(4), EbxFieldMeta(49289, 24, null, false, 0)]
        public TypeSettingBoolOverride SynchronizeClientToServerOverride
        {
            get => this._SynchronizeClientToServerOverride;
            set => this._SynchronizeClientToServerOverride = value;
        }

        [FieldIndex(5), EbxFieldMeta(49469, 28, null, false, 0)]
        public float VOGain
        {
            get => this._VOGain;
            set => this._VOGain = value;
        }

        [FieldIndex(6), EbxFieldMeta(53, 32, typeof(SoundAsset), false, 0)]
        public PointerRef VOPlayback
        {
            get => this._VOPlayback;
            set => this._VOPlayback = value;
        }

        /// <summary>
        /// Here the two ordering keys disagree: LargeConversation has FieldIndex 7 with 40, while
        /// CustomFlagValues has FieldIndex 8 with 36. Sorting by one key does not give the order of
        /// the other.
        /// </summary>
        [FieldIndex(7), EbxFieldMeta(49325, 40, null, false, 0)]
        public bool LargeConversation
        {
            get => this._LargeConversation;
            set => this._LargeConversation = value;
        }

        /// <summary>
        /// The last EbxFieldMeta argument of a list repeats the first argument of its element kind.
        /// It is 49325 here, matching the bool property above, and 53 on the PointerRef lists,
        /// matching the PointerRef properties.
        /// </summary>
        [FieldIndex(8), EbxFieldMeta(65, 36, null, true, 49325)]
        public List<bool> CustomFlagValues
        {
            get => this._CustomFlagValues;
            set => this._CustomFlagValues = value;
        }
    }

    /// <summary>
    /// ConversationArchetype is only a list of behaviors. The backing field is declared after the
    /// property, but it is initialised at declaration, so the list exists before any setter runs.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Conversations")]
    public class ConversationArchetype : Asset
    {
        [EbxFieldMeta(65, 12, typeof(ConversationBehavior), true, 53), FieldIndex(1)]
        public List<PointerRef> Behaviors
        {
            get => _Behaviors;
            set => _Behaviors = value;
        }
        protected List<PointerRef> _Behaviors = new List<PointerRef>();
    }

    /// <summary>
    /// The only real field, Archetypes, has FieldIndex 0 and the same 8 in its second EbxFieldMeta
    /// argument as the transient __Id entry. The other DataContainer classes here place their first
    /// field the same way.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Conversations")]
    public class ConversationArchetypeConfiguration : DataContainer
    {
        [IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        protected CString __id;

        [FieldIndex(0), EbxFieldMeta(65, 8, typeof(ConversationArchetype), true, 53)]
        public List<PointerRef> Archetypes
        {
            get => this._Archetypes;
            set => this._Archetypes = value;
        }
        protected List<PointerRef> _Archetypes = new List<PointerRef>();

        /// <summary>
        /// Same fallback rule as ControllerPreset.GetId, repeated in this class.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = (this.GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    /// <summary>
    /// ConversationBehavior ties a pose to two sub-behaviors. MainSubBehavior and
    /// SpeakerSubBehavior share the target type ConversationSubBehavior, so only the property name
    /// tells them apart.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class ConversationBehavior : DataContainer
    {
        protected PointerRef _Pose;
        protected PointerRef _MainSubBehavior;
        protected PointerRef _SpeakerSubBehavior;

        [IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        protected CString __id;

        [FieldIndex(0), EbxFieldMeta(53, 8, typeof(PoseDefinition), false, 0)]
        public PointerRef Pose
        {
            get => this._Pose;
            set => this._Pose = value;
        }

        [FieldIndex(1), EbxFieldMeta(53, 12, typeof(ConversationSubBehavior), false, 0)]
        public PointerRef MainSubBehavior
        {
            get => this._MainSubBehavior;
            set => this._MainSubBehavior = value;
        }

        [FieldIndex(2), EbxFieldMeta(53, 16, typeof(ConversationSubBehavior), false, 0)]
        public PointerRef SpeakerSubBehavior
        {
            get => this._SpeakerSubBehavior;
            set => this._SpeakerSubBehavior = value;
        }

        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = (this.GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    #endregion

    #region -- Conversation Bool Providers --
    /// <summary>
    /// These three classes add no members and inherit all behaviour from the matching BoolProvider
    /// base. Each differs from its base only by its own EbxClassMeta attribute and its runtime type
    /// name.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Conversations")]
    public class ConversationBoolProvider_And : BoolProvider_And
    {

    }

    [EbxClassMeta(53, 4, 12, "Conversations")]
    public class ConversationBoolProvider_Not : BoolProvider_Not
    {

    }

    [EbxClassMeta(53, 4, 12, "Conversations")]
    public class ConversationBoolProvider_Or : BoolProvider_Or
    {

    }

    /// <summary>
    /// ConversationBoolProvider_Plot carries one PlotConditionReference, created non-null. Its
    /// FieldIndex starts at 0 even though it derives from BoolProvider rather than DataContainer.
    /// </summary>
    [EbxClassMeta(53, 4, 40, "Conversations")]
    public class ConversationBoolProvider_Plot : BoolProvider
    {
        protected PlotConditionReference _PlotCondition = new PlotConditionReference();
        [EbxFieldMeta(41, 8, null, false, 0), FieldIndex(0)]
        public PlotConditionReference PlotCondition
        {
            get => this._PlotCondition;
            set => this._PlotCondition = value;
        }
    }
    #endregion

    #region -- PlotActionReference --
    /// <summary>
    /// PlotActionReference has no base class and is embedded as a field in ConversationCategory. It
    /// overrides Equals and GetHashCode together, so two instances with the same three values
    /// compare equal and hash alike.
    /// </summary>
    [EbxClassMeta(41, 4, 24, "Plot")]
    public class PlotActionReference
    {
        protected PlotActionType _ActionType;
        protected PointerRef _ActionSchematic;
        protected PlotFlagReference _PlotFlagReference = new PlotFlagReference();

        [EbxFieldMeta(49289, 0, null, false, 0), FieldIndex(0)]
        public PlotActionType ActionType
        {
            get => this._ActionType;
            set => this._ActionType = value;
        }

        [EbxFieldMeta(53, 4, typeof(ActionLogicPrefabBlueprint), false, 0), FieldIndex(1)]
        public PointerRef ActionSchematic
        {
            get => this._ActionSchematic;
            set => this._ActionSchematic = value;
        }

        [EbxFieldMeta(32809, 8, null, false, 0), FieldIndex(2)]
        public PlotFlagReference PlotFlagReference
        {
            get => this._PlotFlagReference;
            set => this._PlotFlagReference = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance with the same three
            // values compares equal to a base one. Nothing beyond these three properties is read.
            if (obj == null || !(obj is PlotActionReference))
                return false;
            PlotActionReference plotActionReference = (PlotActionReference)obj;
            // Equality compares ActionType by value, ActionSchematic with the == operator and
            // PlotFlagReference through its own Equals. Two instances whose flag references hold the
            // same data but are separate objects are therefore equal.
            return this.ActionType == plotActionReference.ActionType && this.ActionSchematic == plotActionReference.ActionSchematic && object.Equals(this.PlotFlagReference, plotActionReference.PlotFlagReference);
        }

        /// <summary>
        /// This is an FNV-1 style combine: it starts from the offset basis -2128831035 and
        /// multiplies by the prime 16777619 before each XOR. The multiplication wraps silently in
        /// the default unchecked context. Each step depends on the one before, so reordering the
        /// fields changes every hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Since * binds tighter than ^, this groups as (hash * Prime) ^ value. Parenthesising
            // it the other way would change every hash.
            hash = hash * FNV1Hash.Prime ^ this.ActionType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ActionSchematic.GetHashCode();
            // This hashes PlotFlagReference by its own GetHashCode while Equals compares it by
            // its own Equals. That is consistent only if PlotFlagReference keeps those two in
            // step. A null PlotFlagReference throws here, so the field is created non-null and
            // must stay set.
            return hash * FNV1Hash.Prime ^ this.PlotFlagReference.GetHashCode();
        }
    }
    #endregion

    #region -- Conversation Category --
    /// <summary>
    /// ConversationCategory holds a UI type, an icon, chooser types, a selection action and six
    /// flags. OnCategorySelectedAction is a PlotActionReference held directly, not through a
    /// PointerRef, and is created non-null so its members can be set at once. Its EbxFieldMeta
    /// first argument, 41, matches the first argument of PlotActionReference's own EbxClassMeta.
    /// </summary>
    [EbxClassMeta(53, 4, 56, "Conversations")]
    public class ConversationCategory : DataContainer
    {
        protected int _CategoryUIType;
        protected PointerRef _IconAsset;
        protected List<PointerRef> _ValidChooserTypes = new List<PointerRef>();
        protected PointerRef _SubChooserType;
        protected PlotActionReference _OnCategorySelectedAction = new PlotActionReference();
        protected bool _AllowMultiples;
        protected bool _ReRunCategorySelectedAction;
        protected bool _IconFilterOption;
        protected bool _Timeout;
        protected bool _InterruptDefault;
        protected bool _TrackingSeenBefore;

        [IsTransient, Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        protected CString __id;

        /// <summary>
        /// CategoryUIType is a plain int, and nothing here limits its range.
        /// </summary>
        [EbxFieldMeta(49405, 8, null, false, 0), FieldIndex(0)]
        public int CategoryUIType
        {
            get => this._CategoryUIType;
            set => this._CategoryUIType = value;
        }

        [EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0), FieldIndex(1)]
        public PointerRef IconAsset
        {
            get => this._IconAsset;
            set => this._IconAsset = value;
        }

        /// <summary>
        /// SubChooserType has FieldIndex 3 and ValidChooserTypes 4, in line with their 16 and 20.
        /// Index 2 belongs to AllowMultiples further down.
        /// </summary>
        [EbxFieldMeta(53, 16, typeof(ConversationSubchooserType), false, 0), FieldIndex(3)]
        public PointerRef SubChooserType
        {
            get => this._SubChooserType;
            set => this._SubChooserType = value;
        }

        [EbxFieldMeta(65, 20, typeof(ChooserTypeWrapper), true, 53), FieldIndex(4)]
        public List<PointerRef> ValidChooserTypes
        {
            get => this._ValidChooserTypes;
            set => this._ValidChooserTypes = value;
        }

        [EbxFieldMeta(41, 24, null, false, 0), FieldIndex(5)]
        public PlotActionReference OnCategorySelectedAction
        {
            get => this._OnCategorySelectedAction;
            set => this._OnCategorySelectedAction = value;
        }

        /// <summary>
        /// AllowMultiples has FieldIndex 2, between IconAsset and SubChooserType, yet its 48 places
        /// it with the other bools. When moving it, both keys must be kept as they are, since they
        /// describe different orders.
        /// </summary>
        [EbxFieldMeta(49325, 48, null, false, 0), FieldIndex(2)]
        public bool AllowMultiples
        {
            get => this._AllowMultiples;
            set => this._AllowMultiples = value;
        }

        /// <summary>
        /// The six bools take consecutive values 48 to 53, one apart. The fields before them step
        /// by 4, apart from the jump from 24 to 48 after OnCategorySelectedAction.
        /// </summary>
        [EbxFieldMeta(49325, 49, null, false, 0), FieldIndex(6)]
        public bool ReRunCategorySelectedAction
        {
            get => this._ReRunCategorySelectedAction;
            set => this._ReRunCategorySelectedAction = value;
        }

        [EbxFieldMeta(49325, 50, null, false, 0), FieldIndex(7)]
        public bool IconFilterOption
        {
            get => this._IconFilterOption;
            set => this._IconFilterOption = value;
        }

        [EbxFieldMeta(49325, 51, null, false, 0), FieldIndex(8)]
        public bool Timeout
        {
            get => this._Timeout;
            set => this._Timeout = value;
        }

        [EbxFieldMeta(49325, 52, null, false, 0), FieldIndex(9)]
        public bool InterruptDefault
        {
            get => this._InterruptDefault;
            set => this._InterruptDefault = value;
        }

        [EbxFieldMeta(49325, 53, null, false, 0), FieldIndex(10)]
        public bool TrackingSeenBefore
        {
            get => this._TrackingSeenBefore;
            set => this._TrackingSeenBefore = value;
        }

        /// <summary>
        /// Same fallback rule as ControllerPreset.GetId. Here too an unset id reads back as the
        /// type name, optionally prefixed by the namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = (this.GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                        return customAttribute.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
    #endregion
}
