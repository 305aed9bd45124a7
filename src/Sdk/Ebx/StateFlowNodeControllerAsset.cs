/*
 * Holds the data of one state-flow node controller on top of ControllerAsset: single references,
 * lists of references, two lists of inline objects, and two small integer fields. Each member is a
 * backing field behind a property whose getter returns it and whose setter overwrites it. There
 * are no checks, events or derived values, so the instance's own fields are the only state and the
 * accessors can be called in any order. Each property carries hash, field-metadata and field-index
 * attributes, and the field indexes run 2 through 17 in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 88, "AnimationStateflow")]
    [GuidAttribute("3725ff4d-d4ae-8a0b-da12-8017ab38da5c")]
    [TypeInfoGuidAttribute("8a0bd4ae-12da-1780-ab38-da5ceadeb377")]
    [HashAttribute(-101812010)]
    public class StateFlowNodeControllerAsset : global::Sdk.Ebx.ControllerAsset
    {
        /// <summary>
        /// Holds default(PointerRef) after construction, unlike the list fields below, which start
        /// as empty lists. Its field metadata names StateFlowControllerAsset as the type for this
        /// slot.
        /// </summary>
        protected PointerRef _StateFlowController;

        [HashAttribute(512090861)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.StateFlowControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef StateFlowController
        {
            get
            {
                return this._StateFlowController;
            }
            set
            {
                this._StateFlowController = value;
            }
        }
        /// <summary>
        /// Unlike StateFlowController, its field metadata names no type (null), and the setter
        /// checks nothing, so this class places no limit on what StateOpList refers to.
        /// </summary>
        protected PointerRef _StateOpList;

        [HashAttribute(1027408547)]
        [EbxFieldMetaAttribute(49, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef StateOpList
        {
            get
            {
                return this._StateOpList;
            }
            set
            {
                this._StateOpList = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a new asset never begins with a null collection. The getter
        /// hands back this same instance, so callers add or remove references in place rather than
        /// through the setter.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ActiveBoolAssets = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-1901576236)]
        [EbxFieldMetaAttribute(68, 72u, typeof(global::Sdk.Ebx.AntAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> ActiveBoolAssets
        {
            get
            {
                return this._ActiveBoolAssets;
            }
            // Replaces the list reference outright. Code still holding the previous list keeps
            // editing a list this asset no longer holds, and assigning null makes later getter
            // calls return null.
            set
            {
                this._ActiveBoolAssets = value;
            }
        }
        /// <summary>
        /// A separate list from ActiveBoolAssets with the same shape, again naming AntAsset as its
        /// element type in metadata; the two fields start as distinct empty lists.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ActiveFloatAssets = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-233708846)]
        [EbxFieldMetaAttribute(68, 80u, typeof(global::Sdk.Ebx.AntAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> ActiveFloatAssets
        {
            get
            {
                return this._ActiveFloatAssets;
            }
            set
            {
                this._ActiveFloatAssets = value;
            }
        }
        protected global::System.Collections.Generic.List<PointerRef> _ActiveDeactivationAssets = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(1364139383)]
        [EbxFieldMetaAttribute(68, 88u, typeof(global::Sdk.Ebx.AntAsset), true, 48)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> ActiveDeactivationAssets
        {
            get
            {
                return this._ActiveDeactivationAssets;
            }
            set
            {
                this._ActiveDeactivationAssets = value;
            }
        }
        /// <summary>
        /// AllConditions keeps PointerRef elements whose metadata names AntAsset. EntryConditions,
        /// just below, instead stores condition objects directly in the list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _AllConditions = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-600006238)]
        [EbxFieldMetaAttribute(68, 96u, typeof(global::Sdk.Ebx.AntAsset), true, 48)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<PointerRef> AllConditions
        {
            get
            {
                return this._AllConditions;
            }
            set
            {
                this._AllConditions = value;
            }
        }
        /// <summary>
        /// Elements are TransitionCondition objects held directly rather than PointerRef values.
        /// This type comes from the FrostySdk.Ebx namespace instead of Sdk.Ebx like the other
        /// element types here.
        /// </summary>
        protected global::System.Collections.Generic.List<global::FrostySdk.Ebx.TransitionCondition> _EntryConditions = new global::System.Collections.Generic.List<global::FrostySdk.Ebx.TransitionCondition>();

        [HashAttribute(1794090702)]
        [EbxFieldMetaAttribute(68, 104u, typeof(global::FrostySdk.Ebx.TransitionCondition), true, 32)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<global::FrostySdk.Ebx.TransitionCondition> EntryConditions
        {
            get
            {
                return this._EntryConditions;
            }
            set
            {
                this._EntryConditions = value;
            }
        }
        /// <summary>
        /// Transitions holds references whose metadata names TransitionAsset, while
        /// FlattenedTransitions further down keeps FlattenedTransition objects inline. Nothing in
        /// this class keeps the two lists in step.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Transitions = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-1317084588)]
        [EbxFieldMetaAttribute(68, 112u, typeof(global::Sdk.Ebx.TransitionAsset), true, 48)]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<PointerRef> Transitions
        {
            get
            {
                return this._Transitions;
            }
            set
            {
                this._Transitions = value;
            }
        }
        /// <summary>
        /// The three Subject fields are independent PointerRef slots whose metadata names AntAsset,
        /// ControllerAsset and Tag in turn; setting one leaves the others untouched.
        /// </summary>
        protected PointerRef _SubjectAsset;

        [HashAttribute(-833113629)]
        [EbxFieldMetaAttribute(49, 120u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef SubjectAsset
        {
            get
            {
                return this._SubjectAsset;
            }
            set
            {
                this._SubjectAsset = value;
            }
        }
        protected PointerRef _SubjectControllerAsset;

        [HashAttribute(-710721954)]
        [EbxFieldMetaAttribute(49, 128u, typeof(global::Sdk.Ebx.ControllerAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return this._SubjectControllerAsset;
            }
            set
            {
                this._SubjectControllerAsset = value;
            }
        }
        protected PointerRef _SubjectControllerInit;

        [HashAttribute(774489273)]
        [EbxFieldMetaAttribute(49, 136u, typeof(global::Sdk.Ebx.Tag), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef SubjectControllerInit
        {
            get
            {
                return this._SubjectControllerInit;
            }
            set
            {
                this._SubjectControllerInit = value;
            }
        }
        /// <summary>
        /// Its metadata names BranchTypeAsset as the element type. Like the other PointerRef lists,
        /// it starts empty and is shared by reference through its getter.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _BranchTypdaldaTix = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(695734876)]
        [EbxFieldMetaAttribute(68, 144u, typeof(global::Sdk.Ebx.BranchTypeAsset), true, 48)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<PointerRef> BranchTypdaldaTix
        {
            get
            {
                return this._BranchTypdaldaTix;
            }
            set
            {
                this._BranchTypdaldaTix = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.FlattenedTransition> _FlattenedTransitions = new global::System.Collections.Generic.List<global::Sdk.Ebx.FlattenedTransition>();

        [HashAttribute(619153512)]
        [EbxFieldMetaAttribute(68, 152u, typeof(global::Sdk.Ebx.FlattenedTransition), true, 32)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.FlattenedTransition> FlattenedTransitions
        {
            get
            {
                return this._FlattenedTransitions;
            }
            set
            {
                this._FlattenedTransitions = value;
            }
        }
        protected PointerRef _GateNodeTransitionsInfo;

        [HashAttribute(1759742742)]
        [EbxFieldMetaAttribute(49, 160u, typeof(global::Sdk.Ebx.GateNodeTransitionsInfo), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef GateNodeTransitionsInfo
        {
            get
            {
                return this._GateNodeTransitionsInfo;
            }
            set
            {
                this._GateNodeTransitionsInfo = value;
            }
        }
        /// <summary>
        /// NodeType is signed 16-bit and EnumValue, right after it, is unsigned 16-bit, so the same
        /// bits read differently: 0xFFFF is -1 in NodeType but 65535 in EnumValue. Neither setter
        /// checks the range.
        /// </summary>
        protected short _NodeType;

        [HashAttribute(-1027583693)]
        [EbxFieldMetaAttribute(16595, 168u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public short NodeType
        {
            get
            {
                return this._NodeType;
            }
            set
            {
                this._NodeType = value;
            }
        }
        protected ushort _EnumValue;

        [HashAttribute(-1860437221)]
        [EbxFieldMetaAttribute(16611, 170u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public ushort EnumValue
        {
            get
            {
                return this._EnumValue;
            }
            set
            {
                this._EnumValue = value;
            }
        }
    }
}
