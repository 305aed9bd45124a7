/*
 * Extends ControllerAsset with three PointerRef settings, each passed straight through to its
 * field; the attributes pair them with ControllerAsset, TwoBoneIKChainListAsset and AntAsset in
 * turn.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x28, "AnimationCommon")]
    [Guid("fdd96730-350d-7a5a-44c8-a03dfcc8e1b2")]
    [Hash(-114916306)]
    public class TwoBoneIKControllerAsset : ControllerAsset
    {
        /// <summary>
        /// These fields have no initializer, so each holds PointerRef's default value until it is
        /// assigned.
        /// </summary>
        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _ChainList;
        protected PointerRef _EnableIK;

        [Hash(-710721954)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x0031, 56, typeof(Sdk.Ebx.ControllerAsset), false, 0)]
        public PointerRef SubjectControllerAsset
        {
            get => this._SubjectControllerAsset;
            set => this._SubjectControllerAsset = value;
        }

        [Hash(1343619686)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.TwoBoneIKChainListAsset), false, 0)]
        public PointerRef ChainList
        {
            get => this._ChainList;
            set => this._ChainList = value;
        }

        /// <summary>
        /// EnableIK is a reference, not a bool; its attribute names AntAsset as the type.
        /// </summary>
        [Hash(-133494267)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x0031, 72, typeof(Sdk.Ebx.AntAsset), false, 0)]
        public PointerRef EnableIK
        {
            get => this._EnableIK;
            set => this._EnableIK = value;
        }
    }
}
