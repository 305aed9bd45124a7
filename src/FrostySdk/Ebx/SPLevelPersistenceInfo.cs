/*
 * Asset holding a list of pointers meant for SPBoolPersistenceInfo objects. The list starts empty
 * rather than null, but the setter accepts any list, null included.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), Guid("1a8113cd-a278-cc7b-5985-e6f932ff19ef")]
    public class SPLevelPersistenceInfo : DataContainerPolicyAsset
    {
        [EbxFieldMeta(72, 12, typeof(SPBoolPersistenceInfo), true, 50), FieldIndex(1)]
        public List<PointerRef> Bools
        {
            get
            {
                return _Bools;
            }

            set
            {
                _Bools = value;
            }
        }

        protected List<PointerRef> _Bools = new List<PointerRef>();
    }
}
