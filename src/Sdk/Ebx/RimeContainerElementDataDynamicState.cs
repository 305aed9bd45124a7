/*
 * Holds the changing state of a container element: the shared base layout block, an ordered list
 * of child handles, a flow direction and a one-byte change flag. Equals compares the layout block
 * through object.Equals but tests the Children list only by reference. GetHashCode folds the same
 * four members in the same order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 240, "RimeElements")]
    [Guid("ddc737dd-300a-4aab-5b91-458e1738bbba")]
    [Hash(-716231299)]
    public class RimeContainerElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        [Hash(-702851403)]
        [EbxFieldMeta(68, 256, typeof (RimeDataHandle), true, 34)]
        [FieldIndex(1)]
        public List<RimeDataHandle> Children
        {
            get => _Children;
            set => _Children = value;
        }
        /// <summary>
        /// Each instance gets its own empty list, so two fresh states are unequal under the
        /// reference test in Equals. Adding or removing children changes neither equality nor the
        /// hash, because List&lt;T&gt; keeps Object's identity-based hash.
        /// </summary>
        protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

        [Hash(-121133890)]
        [EbxFieldMeta(16517, 264, null, false, 0)]
        [FieldIndex(2)]
        public RimeFlowDirection FlowDirection
        {
            get => _FlowDirection;
            set => _FlowDirection = value;
        }
        protected RimeFlowDirection _FlowDirection;

        [Hash(20281195)]
        [EbxFieldMeta(16579, 268, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected byte _FieldFlagChanged0;

        public RimeContainerElementDataDynamicState()
        {
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeContainerElementDataDynamicState))
                return false;
            RimeContainerElementDataDynamicState d = (RimeContainerElementDataDynamicState)obj;
            return object.Equals(BaseLayoutData, d.BaseLayoutData) && Object.ReferenceEquals(Children, d.Children) && FlowDirection == d.FlowDirection && FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Children.GetHashCode()) * FNV1Hash.Prime ^ FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
