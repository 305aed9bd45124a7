/*
 * Sub-world data component holding a list of bundle name strings.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "Rime")]
    [Guid("289c1fb4-af86-14e9-a24b-58ed6223f70b")]
    [Hash(0x5493DE15)]
    public class DynamicResolutionTextureComponent : SubWorldDataComponent
    {
        /// <summary>
        /// Starts as an empty list. The setter swaps in the given list reference unchanged, null
        /// included.
        /// </summary>
        protected List<CString> _BundleNames = new List<CString>();

        [Hash(-966057143)]
        [EbxFieldMeta(0x44, 0x18, null, true, 0x73)]
        [FieldIndex(0)]
        public List<CString> BundleNames
        {
            get
            {
                return _BundleNames;
            }
            set
            {
                _BundleNames = value;
            }
        }
    }
}
