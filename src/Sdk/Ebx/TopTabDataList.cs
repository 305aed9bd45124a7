/*
 * Holds an ordered list of pointer references whose field metadata names TopTabData, exposed
 * through a get/set property over a protected list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 24, "OpticksUIShared")]
    [Guid("49af5a47-92db-7873-7d5b-669e22079011")]
    [TypeInfoGuid("787392db-5b7d-9e66-2207-901198dc44d1")]
    [Hash(96722022)]
    public class TopTabDataList : DataContainerPolicyAsset {
        [Hash(1769606743)]
        [EbxFieldMeta(0x00000044, 32, typeof(TopTabData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> TabDataList {
            get { return _TabDataList; }
            set { _TabDataList = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to at once; the setter can
        /// still replace it, even with null.
        /// </summary>
        protected List<PointerRef> _TabDataList = new List<PointerRef>();
    }
}
