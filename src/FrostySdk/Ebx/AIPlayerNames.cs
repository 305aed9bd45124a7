/*
 * AIPlayerNames is a DataContainerPolicyAsset holding two lists: plain CString names, and
 * PointerRef entries whose EbxFieldMeta names LocalizedStringId as the element type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x14, "WSShared")]
    [Guid("e660266a-d9e8-9cc8-85af-79d70b2267a7")]
    public partial class AIPlayerNames : DataContainerPolicyAsset
    {
        /// <summary>
        /// Nothing keeps the two lists in step, so their lengths can differ. Both start empty.
        /// </summary>
        protected List<CString> _Names = new List<CString>();
        protected List<PointerRef> _LocalizedNames = new List<PointerRef>();
        [EbxFieldMeta(0x48, 0xCu, null, true, 0x2076)]
        [FieldIndex(1)]
        public List<CString> Names { get => _Names; set => _Names = value; }

        [EbxFieldMeta(0x48, 0x10u, typeof(LocalizedStringId), true, 0x32)]
        [FieldIndex(2)]
        public List<PointerRef> LocalizedNames { get => _LocalizedNames; set => _LocalizedNames = value; }

    }
}
