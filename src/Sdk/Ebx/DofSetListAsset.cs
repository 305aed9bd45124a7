/*
 * Groups references to DofSetAsset entries and to other assets of this same type, plus one id
 * reference and a name, as a plain data class derived from AntAsset. Both lists start empty and
 * their setters replace the list outright. The PointerRef and CString fields have no initializer.
 */
using System;
using System.Collections.Generic;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "Skeleton")]
    [Guid("3dbe09b4-7661-0e3b-032f-e8fc2db45b7a")]
    [TypeInfoGuid("0e3b7661-2f03-fce8-2db4-5b7ac8d2870b")]
    [Hash(-990057148)]
    public class DofSetListAsset : AntAsset
    {
        protected List<PointerRef> _DofSetAssets = new List<PointerRef>();
        /// <summary>
        /// The element type named in EbxFieldMeta is DofSetListAsset itself, so lists can nest; no
        /// check here stops an entry from referring back to this asset or to an ancestor.
        /// </summary>
        protected List<PointerRef> _DofSetListAssets = new List<PointerRef>();
        protected PointerRef _DofListIdRef;
        protected CString _DofSetListName;
        [Hash(-673072156)]
        [EbxFieldMeta(0x44, 0x28, typeof(DofSetAsset), true, 0x30)]
        [FieldIndex(1)]
        public List<PointerRef> DofSetAssets { get { return _DofSetAssets; } set { _DofSetAssets = value; } }
        [Hash(-123452481)]
        [EbxFieldMeta(0x44, 0x30, typeof(DofSetListAsset), true, 0x30)]
        [FieldIndex(2)]
        public List<PointerRef> DofSetListAssets { get { return _DofSetListAssets; } set { _DofSetListAssets = value; } }
        /// <summary>
        /// Unlike the two list properties, DofListIdRef names no referenced type in its
        /// EbxFieldMeta, so the attribute puts no type on its target.
        /// </summary>
        [Hash(740112781)]
        [EbxFieldMeta(0x31, 0x38, null, false, 0x0)]
        [FieldIndex(3)]
        public PointerRef DofListIdRef { get { return _DofListIdRef; } set { _DofListIdRef = value; } }
        [Hash(1596773609)]
        [EbxFieldMeta(0x73, 0x40, null, false, 0x0)]
        [FieldIndex(4)]
        public CString DofSetListName { get { return _DofSetListName; } set { _DofSetListName = value; } }
    }
}
#pragma warning restore CS0108, CS1591
