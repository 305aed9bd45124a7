namespace Sdk.Ebx
{
    using global::System;

    /// <summary>
    /// Policy asset that describes a state machine as a branch tree plus optional subtrees.
    /// </summary>
    [global::Sdk.EbxClassMeta((global::Sdk.EbxFieldCategory)48, (global::System.Byte)8, (global::Sdk.EbxClassFlags)40, "ExpressionStateMachine")]
    [global::System.Runtime.InteropServices.GuidAttribute("7b2462e9-b6df-1257-f96a-bc519adecc22")]
    [global::Sdk.TypeInfoGuid("1257b6df-6af9-51bc-9ade-cc22f3ae6e59")]
    [global::Sdk.Hash(-1819801672)]
    public class ExpressionStateMachineAsset : global::Sdk.Ebx.DataContainerPolicyAsset
    {
        /// <summary>
        /// RequiredCapabilities and Realms share flags 24704, unlike the pointer lists, which use
        /// 48.
        /// </summary>
        [global::Sdk.Hash(378390953)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)68, (global::System.UInt32)32, typeof(global::Sdk.Ebx.Capability), true, (global::Sdk.EbxFieldFlags)24704)]
        [global::Sdk.FieldIndex(5)]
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
        /// Points to an enum type asset whose values name the states.
        /// </summary>
        [global::Sdk.Hash(1407823341)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)49, (global::System.UInt32)40, typeof(global::Sdk.Ebx.EnumTypeInfoAsset), false, (global::Sdk.EbxFieldFlags)0)]
        [global::Sdk.FieldIndex(3)]
        public global::Sdk.PointerRef StateEnum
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
        protected global::Sdk.PointerRef _StateEnum;

        /// <summary>
        /// Root branch of the machine. It may point at nothing, since PointerRef is not initialised
        /// here.
        /// </summary>
        [global::Sdk.Hash(-1280638394)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)49, (global::System.UInt32)48, typeof(global::Sdk.Ebx.ESMBranch), false, (global::Sdk.EbxFieldFlags)0)]
        [global::Sdk.FieldIndex(1)]
        public global::Sdk.PointerRef Root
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
        protected global::Sdk.PointerRef _Root;

        /// <summary>
        /// Subtrees point to other ExpressionStateMachineAsset objects, so machines can nest.
        /// Cycles are not prevented here.
        /// </summary>
        [global::Sdk.Hash(-471715602)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)68, (global::System.UInt32)56, typeof(global::Sdk.Ebx.ExpressionStateMachineAsset), true, (global::Sdk.EbxFieldFlags)48)]
        [global::Sdk.FieldIndex(2)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Subtrees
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
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Subtrees = new System.Collections.Generic.List<global::Sdk.PointerRef>();

        /// <summary>
        /// Realms list, distinct from the single Realm used on entity rows.
        /// </summary>
        [global::Sdk.Hash(1506787672)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)68, (global::System.UInt32)64, typeof(global::Sdk.Ebx.RealmEx), true, (global::Sdk.EbxFieldFlags)24704)]
        [global::Sdk.FieldIndex(4)]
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
        /// A single modifier value applies to the whole asset's transitions.
        /// </summary>
        [global::Sdk.Hash(1141257506)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)16517, (global::System.UInt32)72, null, false, (global::Sdk.EbxFieldFlags)0)]
        [global::Sdk.FieldIndex(6)]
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
