/*
 * Asset describing an expression state machine as a DataContainerPolicyAsset. It holds a Root
 * reference whose metadata type is ESMBranch, a StateEnum reference to an EnumTypeInfoAsset, and
 * further state-machine assets as Subtrees, plus required capabilities, realms and a transition
 * modifier. Root, StateEnum and each Subtrees entry are PointerRefs whose target types appear only
 * in EbxFieldMeta, so the C# types do not enforce them. EcsExpressionStateMachineAsset inherits
 * every member here unchanged.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 40, "ExpressionStateMachine")]
    [global::System.Runtime.InteropServices.GuidAttribute("7b2462e9-b6df-1257-f96a-bc519adecc22")]
    [TypeInfoGuid("1257b6df-6af9-51bc-9ade-cc22f3ae6e59")]
    [Hash(-1819801672)]
    public class ExpressionStateMachineAsset : global::Sdk.Ebx.DataContainerPolicyAsset
    {
        /// <summary>
        /// RequiredCapabilities and Realms hold values directly rather than PointerRefs. Both start
        /// empty, and the class enforces no minimum count for either.
        /// </summary>
        [Hash(378390953)]
        [EbxFieldMeta(68, 32, typeof(global::Sdk.Ebx.Capability), true, 24704)]
        [FieldIndex(5)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> RequiredCapabilities
        {
            get
            {
                return this._RequiredCapabilities;
            }
            set
            {
                this._RequiredCapabilities = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> _RequiredCapabilities = new System.Collections.Generic.List<global::Sdk.Ebx.Capability>();

        /// <summary>
        /// FieldIndex order here is Root 1, Subtrees 2, StateEnum 3, Realms 4, RequiredCapabilities
        /// 5, Modifier 6, which differs from declaration order.
        /// </summary>
        [Hash(1407823341)]
        [EbxFieldMeta(49, 40, typeof(global::Sdk.Ebx.EnumTypeInfoAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef StateEnum
        {
            get
            {
                return this._StateEnum;
            }
            set
            {
                this._StateEnum = value;
            }
        }
        protected PointerRef _StateEnum;

        [Hash(-1280638394)]
        [EbxFieldMeta(49, 48, typeof(global::Sdk.Ebx.ESMBranch), false, 0)]
        [FieldIndex(1)]
        public PointerRef Root
        {
            get
            {
                return this._Root;
            }
            set
            {
                this._Root = value;
            }
        }
        protected PointerRef _Root;

        /// <summary>
        /// Each entry is a PointerRef whose metadata type is ExpressionStateMachineAsset, so state
        /// machines can nest through this list; it starts empty and keeps entries in insertion
        /// order.
        /// </summary>
        [Hash(-471715602)]
        [EbxFieldMeta(68, 56, typeof(global::Sdk.Ebx.ExpressionStateMachineAsset), true, 48)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<PointerRef> Subtrees
        {
            get
            {
                return this._Subtrees;
            }
            set
            {
                this._Subtrees = value;
            }
        }
        protected global::System.Collections.Generic.List<PointerRef> _Subtrees = new System.Collections.Generic.List<PointerRef>();

        [Hash(1506787672)]
        [EbxFieldMeta(68, 64, typeof(global::Sdk.Ebx.RealmEx), true, 24704)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.RealmEx> Realms
        {
            get
            {
                return this._Realms;
            }
            set
            {
                this._Realms = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.RealmEx> _Realms = new System.Collections.Generic.List<global::Sdk.Ebx.RealmEx>();

        /// <summary>
        /// A single enum value held on the asset itself, stored as given with no validation in this
        /// class.
        /// </summary>
        [Hash(1141257506)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        [FieldIndex(6)]
        public global::Sdk.Ebx.ESMTransitionModifier Modifier
        {
            get
            {
                return this._Modifier;
            }
            set
            {
                this._Modifier = value;
            }
        }
        protected global::Sdk.Ebx.ESMTransitionModifier _Modifier;

    }
}
