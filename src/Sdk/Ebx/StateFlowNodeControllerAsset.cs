namespace Sdk.Ebx
{
    /// <summary>
    /// Layout and order come from the attributes, not the declarations. Field offsets run from 56
    /// to 170 in step with declaration order, while FieldIndex starts at 2, so indices 0 and 1
    /// belong to the base layout.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)88, "AnimationStateflow")]
    [global::GuidAttribute("3725ff4d-d4ae-8a0b-da12-8017ab38da5c")]
    [global::TypeInfoGuidAttribute("8a0bd4ae-12da-1780-ab38-da5ceadeb377")]
    [global::HashAttribute(-101812010)]
    public class StateFlowNodeControllerAsset : global::Sdk.Ebx.ControllerAsset
    {
        /// <summary>
        /// Pointer fields take 8 bytes each: 56, 64, then the first list at 72. Inserting a field
        /// means shifting every later offset.
        /// </summary>
        protected global::Sdk.PointerRef _StateFlowController;

        [global::HashAttribute(512090861)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(global::Sdk.Ebx.StateFlowControllerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef StateFlowController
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
        /// This pointer carries no target type (null), unlike StateFlowController above it, so no
        /// target class is checked when it is resolved.
        /// </summary>
        protected global::Sdk.PointerRef _StateOpList;

        [global::HashAttribute(1027408547)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef StateOpList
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
        /// Every list is created empty so that reading a record with zero entries still gives a
        /// usable list rather than null. Assigning null through the setter removes that guarantee.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ActiveBoolAssets = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1901576236)]
        [global::EbxFieldMetaAttribute((ushort)68, 72u, typeof(global::Sdk.Ebx.AntAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> ActiveBoolAssets
        {
            get
            {
                return this._ActiveBoolAssets;
            }
            set
            {
                this._ActiveBoolAssets = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ActiveFloatAssets = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-233708846)]
        [global::EbxFieldMetaAttribute((ushort)68, 80u, typeof(global::Sdk.Ebx.AntAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> ActiveFloatAssets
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ActiveDeactivationAssets = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(1364139383)]
        [global::EbxFieldMetaAttribute((ushort)68, 88u, typeof(global::Sdk.Ebx.AntAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> ActiveDeactivationAssets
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _AllConditions = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-600006238)]
        [global::EbxFieldMetaAttribute((ushort)68, 96u, typeof(global::Sdk.Ebx.AntAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> AllConditions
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
        /// Element records here are marked 32 while pointer lists are marked 48. Keep that flag
        /// matched to the element kind when changing the element type.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.TransitionCondition> _EntryConditions = new global::System.Collections.Generic.List<global::Sdk.Ebx.TransitionCondition>();

        [global::HashAttribute(1794090702)]
        [global::EbxFieldMetaAttribute((ushort)68, 104u, typeof(global::Sdk.Ebx.TransitionCondition), true, (ushort)32)]
        [global::FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.TransitionCondition> EntryConditions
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Transitions = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1317084588)]
        [global::EbxFieldMetaAttribute((ushort)68, 112u, typeof(global::Sdk.Ebx.TransitionAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Transitions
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
        protected global::Sdk.PointerRef _SubjectAsset;

        [global::HashAttribute(-833113629)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef SubjectAsset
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
        protected global::Sdk.PointerRef _SubjectControllerAsset;

        [global::HashAttribute(-710721954)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(global::Sdk.Ebx.ControllerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef SubjectControllerAsset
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
        protected global::Sdk.PointerRef _SubjectControllerInit;

        [global::HashAttribute(774489273)]
        [global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(global::Sdk.Ebx.Tag), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.PointerRef SubjectControllerInit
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _BranchTypdaldaTix = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(695734876)]
        [global::EbxFieldMetaAttribute((ushort)68, 144u, typeof(global::Sdk.Ebx.BranchTypeAsset), true, (ushort)48)]
        [global::FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> BranchTypdaldaTix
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

        [global::HashAttribute(619153512)]
        [global::EbxFieldMetaAttribute((ushort)68, 152u, typeof(global::Sdk.Ebx.FlattenedTransition), true, (ushort)32)]
        [global::FieldIndexAttribute(14)]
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
        protected global::Sdk.PointerRef _GateNodeTransitionsInfo;

        [global::HashAttribute(1759742742)]
        [global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(global::Sdk.Ebx.GateNodeTransitionsInfo), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public global::Sdk.PointerRef GateNodeTransitionsInfo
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
        /// NodeType (2 bytes at 168) and EnumValue (2 bytes at 170) end the record. Widening either
        /// one would overlap the next offset or exceed the layout.
        /// </summary>
        protected short _NodeType;

        [global::HashAttribute(-1027583693)]
        [global::EbxFieldMetaAttribute((ushort)16595, 168u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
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

        [global::HashAttribute(-1860437221)]
        [global::EbxFieldMetaAttribute((ushort)16611, 170u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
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
