/*
 * Holds a list of PointerRef entries whose EbxFieldMeta names DispatchersAsset as their type; the
 * list starts empty, and the setter replaces it outright, so assigning null leaves it null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "RubberDispatchersShared")]
    [Guid("38015e60-a1f1-6c09-6ce0-336a5bb7d331")]
    [Hash(-1265411619)]
    public class TormetroDispatcherWorldData : SubWorldDataComponent
    {
        protected List<PointerRef> _DispatcherAssets = new List<PointerRef>();

        [Hash(-1315250334)]
        [EbxFieldMeta(68, 24, typeof(DispatchersAsset), true, 49), FieldIndex(0)]
        public List<PointerRef> DispatcherAssets
        {
            get { return _DispatcherAssets;}
            set { _DispatcherAssets = value;}
        }
    }
}
