/*
 * Holds a policy asset whose only own data is ConfigLists, a list of pointer references that
 * starts empty. The setter replaces the whole list, while the getter hands back the list itself,
 * so adding through the getter changes this asset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeShared")]
    [Guid("9eb58bd3-6810-41fb-129a-4358eba9331c")]
    [Hash(-1105388936)]
    public class RimeTextMarkupConfigAsset : DataContainerPolicyAsset
    {
        protected List<PointerRef> _ConfigLists = new List<PointerRef>();

        [Hash(-181459686)]
        [EbxFieldMeta(68, 32U, typeof(ConfigListAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> ConfigLists
        {
            get
            {
                return _ConfigLists;
            }

            set
            {
                _ConfigLists = value;
            }
        }
    }
}
