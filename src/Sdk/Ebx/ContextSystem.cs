/*
 * Describes an audio context system asset as plain data. Lists of references collect the parts it
 * is built from, and a single reference names its event system. Two UInt32 limits and a feedback
 * flag complete it. Each public property only forwards to a protected backing field, so storing a
 * value has no validation or side effect. The EbxClassMeta, EbxFieldMeta, FieldIndex and Hash
 * attributes carry all of the per-member metadata.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The Hash value on this class is the same number as the Hash on
    /// ContextSystemEntityData.ContextSystem, the field that points at this asset type.
    /// </summary>
    [EbxClassMeta(0x30, 0x8, 0x48, "AudioContextShared")]
    [Guid("f5c842db-1513-8bb4-47f3-c8f559c452bc")]
    [TypeInfoGuid("8bb41513-f347-f5c8-59c4-52bc3cba6be1")]
    [Hash(-776220812)]
    public class ContextSystem : Asset
    {
        /// <summary>
        /// FieldIndex values in this class run from 1 to 14 with each used once, but declaration
        /// order differs from index order (this first member is index 14), so locate a member by
        /// its FieldIndex, not by its position. EbxFieldMeta names the element type each list
        /// refers to (here ConditionReference), while the C# type stays List&lt;PointerRef&gt;, so
        /// the compiler does not restrict what the list holds.
        /// </summary>
        [EbxFieldMeta(0x44, 0x20, typeof(ConditionReference), true, 0x30)]
        [FieldIndex( 14 )]
        [Hash(1297723104)]
        public List<PointerRef> ConditionRefList
        {
            get => _ConditionRefList;
            set => _ConditionRefList = value;
        }

        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated without a null check unless
        /// a caller assigns null through the setter.
        /// </summary>
        protected List<PointerRef> _ConditionRefList = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x28, typeof(GameVarSystem), true, 0x30)]
        [FieldIndex( 2 )]
        [Hash(-520347364)]
        public List<PointerRef> GameVarSystems
        {
            get => _GameVarSystems;
            set => _GameVarSystems = value;
        }

        protected List<PointerRef> _GameVarSystems = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x30, typeof(ContextData), true, 0x30)]
        [FieldIndex( 6 )]
        [Hash(1742456823)]
        public List<PointerRef> Contexts
        {
            get => _Contexts;
            set => _Contexts = value;
        }

        protected List<PointerRef> _Contexts = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x38, typeof(ContextDataGroup), true, 0x30)]
        [FieldIndex( 8 )]
        [Hash(450087344)]
        public List<PointerRef> Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        protected List<PointerRef> _Groups = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x40, typeof(ContextTriggerEvent), true, 0x30)]
        [FieldIndex( 7 )]
        [Hash(498600176)]
        public List<PointerRef> TriggerEvents
        {
            get => _TriggerEvents;
            set => _TriggerEvents = value;
        }

        protected List<PointerRef> _TriggerEvents = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x48, typeof(ContextParameterReference), true, 0x30)]
        [FieldIndex( 13 )]
        [Hash(89358160)]
        public List<PointerRef> ParameterRefList
        {
            get => _ParameterRefList;
            set => _ParameterRefList = value;
        }

        protected List<PointerRef> _ParameterRefList = new List<PointerRef>();
        /// <summary>
        /// ContextDataFiles and GasScriptFiles carry 0x31 as the last EbxFieldMeta argument, where
        /// the other lists carry 0x30. 0x31 is also the first argument on single-reference members
        /// such as EventSystem.
        /// </summary>
        [EbxFieldMeta(0x44, 0x50, typeof(ContextDataFile), true, 0x31)]
        [FieldIndex( 4 )]
        [Hash(949841291)]
        public List<PointerRef> ContextDataFiles
        {
            get => _ContextDataFiles;
            set => _ContextDataFiles = value;
        }

        protected List<PointerRef> _ContextDataFiles = new List<PointerRef>();
        /// <summary>
        /// The only non-list reference in the class: it holds one BoxOfficeEventSystemDescription
        /// target and stays at PointerRef's default until it is assigned.
        /// </summary>
        [EbxFieldMeta(0x31, 0x58, typeof(BoxOfficeEventSystemDescription), false, 0x0)]
        [FieldIndex( 10 )]
        [Hash(977475033)]
        public PointerRef EventSystem
        {
            get => _EventSystem;
            set => _EventSystem = value;
        }

        protected PointerRef _EventSystem;
        [EbxFieldMeta(0x44, 0x60, typeof(GasScriptFile), true, 0x31)]
        [FieldIndex( 3 )]
        [Hash(313657215)]
        public List<PointerRef> GasScriptFiles
        {
            get => _GasScriptFiles;
            set => _GasScriptFiles = value;
        }

        protected List<PointerRef> _GasScriptFiles = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x68, typeof(ContextInterruptChannel), true, 0x30)]
        [FieldIndex( 5 )]
        [Hash(709785637)]
        public List<PointerRef> InterruptChannels
        {
            get => _InterruptChannels;
            set => _InterruptChannels = value;
        }

        protected List<PointerRef> _InterruptChannels = new List<PointerRef>();
        [EbxFieldMeta(0x44, 0x70, typeof(GasScriptData), true, 0x30)]
        [FieldIndex( 9 )]
        [Hash(-84369040)]
        public List<PointerRef> GasScripts
        {
            get => _GasScripts;
            set => _GasScripts = value;
        }

        protected List<PointerRef> _GasScripts = new List<PointerRef>();
        /// <summary>
        /// A plain count. Nothing in this class compares it or MaxContextGroupCount with the actual
        /// sizes of GasScripts or Groups. Both limits default to 0.
        /// </summary>
        [EbxFieldMeta(0x4103, 0x78, null, false, 0x0)]
        [FieldIndex( 12 )]
        [Hash(-570797412)]
        public UInt32 MaxScriptParameterCount
        {
            get => _MaxScriptParameterCount;
            set => _MaxScriptParameterCount = value;
        }

        protected UInt32 _MaxScriptParameterCount;
        [EbxFieldMeta(0x4103, 0x7c, null, false, 0x0)]
        [FieldIndex( 11 )]
        [Hash(1555893438)]
        public UInt32 MaxContextGroupCount
        {
            get => _MaxContextGroupCount;
            set => _MaxContextGroupCount = value;
        }

        protected UInt32 _MaxContextGroupCount;
        /// <summary>
        /// FeedbackMode has FieldIndex 1, the lowest in the class, even though it is declared last.
        /// </summary>
        [EbxFieldMeta(0x40A3, 0x80, null, false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(1185115820)]
        public Boolean FeedbackMode
        {
            get => _FeedbackMode;
            set => _FeedbackMode = value;
        }

        protected Boolean _FeedbackMode;
    }
}
