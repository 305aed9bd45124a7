/*
 * Extends DataContainerPolicyAsset with one pointer to a parent asset and a list of pointers to
 * further assets. Both are plain get/set properties over protected fields, with no checks on what
 * they point to.
 */
using System.Collections.Generic;
using Sdk;
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "ContentManagerShared")]
    [Guid("ebed2fbc-adde-ab3d-159e-de87b5ed46fb")]
    [Hash(-627287549)]
    public class SubLevelPresetContainer : DataContainerPolicyAsset
    {
        /// <summary>
        /// A single PointerRef whose metadata names Asset as the referenced type.
        /// </summary>
        [Hash(-1065225542)]
        [EbxFieldMeta(0x31, 0x20, typeof(Asset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ParentDSub
        {
            get => _ParentDSub;
            set => _ParentDSub = value;
        }
        protected PointerRef _ParentDSub;

        [Hash(-1844973320)]
        [EbxFieldMeta(0x44, 0x28, typeof(Asset), true, 0x30)]
        [FieldIndex(2)]
        public List<PointerRef> SubWorldDatas
        {
            get => _SubWorldDatas;
            set => _SubWorldDatas = value;
        }
        /// <summary>
        /// A new instance starts with an empty list; the setter replaces the whole list, including
        /// with null.
        /// </summary>
        protected List<PointerRef> _SubWorldDatas = new List<PointerRef>();
    }
}
