/*
 * Holds a RandomChooserPolicyAsset's settings: two single PointerRef links, a list of PointerRef
 * links and two flags. Each is read and written through a property over a protected field. The
 * attributes name IntegerAsset or RandomValueAsset as the type beside each reference.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationStateflow")]
    [Guid("de7e9aed-0e4a-29f4-0ad6-4822868dcbb8")]
    [TypeInfoGuid("29f40e4a-d60a-2248-868d-cbb8ee509328")]
    [Hash(1168601252)]
    public class RandomChooserPolicyAsset : ChooserPolicyAsset
    {
        [Hash(1254190382)]
        [EbxFieldMeta(49, 48u, typeof(IntegerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PreviousIndexAsset
        {
            get
            {
                return _PreviousIndexAsset;
            }
            set
            {
                _PreviousIndexAsset = value;
            }
        }
        [Hash(-1880337106)]
        [EbxFieldMeta(49, 56u, typeof(RandomValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef RandomValueAsset
        {
            get
            {
                return _RandomValueAsset;
            }
            set
            {
                _RandomValueAsset = value;
            }
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding or removing items through it
        /// changes this object. The setter replaces the list outright and accepts null.
        /// </summary>
        [Hash(-2124279236)]
        [EbxFieldMeta(68, 64u, typeof(IntegerAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ChosenIndexMasks
        {
            get
            {
                return _ChosenIndexMasks;
            }
            set
            {
                _ChosenIndexMasks = value;
            }
        }
        [Hash(-147224467)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(4)]
        public bool AllowRechooseCurrent
        {
            get
            {
                return _AllowRechooseCurrent;
            }
            set
            {
                _AllowRechooseCurrent = value;
            }
        }
        [Hash(-1575386432)]
        [EbxFieldMeta(16547, 73u, null, false, 0)]
        [FieldIndex(5)]
        public bool NoRepeats
        {
            get
            {
                return _NoRepeats;
            }
            set
            {
                _NoRepeats = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// These reference fields have no initializer and start at default(PointerRef).
        /// </summary>
        protected PointerRef _PreviousIndexAsset;
        protected PointerRef _RandomValueAsset;
        /// <summary>
        /// Starts as an empty list per instance, so reading ChosenIndexMasks on a new object gives
        /// zero items rather than null.
        /// </summary>
        protected List<PointerRef> _ChosenIndexMasks = new List<PointerRef>();
        /// <summary>
        /// Both flags start false, so a new policy has AllowRechooseCurrent and NoRepeats off until
        /// they are set.
        /// </summary>
        protected bool _AllowRechooseCurrent = false;
        protected bool _NoRepeats = false;
        #endregion
    }
}
