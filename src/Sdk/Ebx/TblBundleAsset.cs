/*
 * Extends Asset with a context string, a list of TblAssetInfo entries, a chunk Guid and an
 * unsigned chunk size. The class adds no Equals or GetHashCode of its own, so comparing entries by
 * value happens one TblAssetInfo at a time.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;

    [EbxClassMetaAttribute(48, 8, 48, "TblAdaptersFrostbiteShared")]
    [GuidAttribute("7333a736-8456-1115-987f-a64c2810a09d")]
    [TypeInfoGuidAttribute("11158456-7f98-4ca6-2810-a09da3087398")]
    [HashAttribute(1811493375)]
    public class TblBundleAsset : Asset {
        protected CString _TblContext;
        /// <summary>
        /// The list starts out empty rather than null, so entries can be added straight away. The
        /// setter replaces the whole list, and anyone still holding the previous list keeps that
        /// old object.
        /// </summary>
        protected List<TblAssetInfo> _Assets = new List<TblAssetInfo>();
        protected Guid _ChunkGuid;
        protected UInt32 _ChunkSize;

        [HashAttribute(-1460173011), EbxFieldMetaAttribute(115, 32, null, false, 0), FieldIndexAttribute(4)]
        public CString TblContext {
            get {
                return this._TblContext;
            }
            set {
                this._TblContext = value;
            }
        }
        /// <summary>
        /// This metadata names TblAssetInfo as the element type, which matches the list's generic
        /// argument.
        /// </summary>
        [HashAttribute(2038316291), EbxFieldMetaAttribute(68, 40, typeof(TblAssetInfo), true, 32), FieldIndexAttribute(3)]
        public List<TblAssetInfo> Assets {
            get {
                return this._Assets;
            }
            set {
                this._Assets = value;
            }
        }
        [HashAttribute(-624192763), EbxFieldMetaAttribute(16723, 48, null, false, 0), FieldIndexAttribute(1)]
        public Guid ChunkGuid {
            get {
                return this._ChunkGuid;
            }
            set {
                this._ChunkGuid = value;
            }
        }
        [HashAttribute(296479684), EbxFieldMetaAttribute(16643, 64, null, false, 0), FieldIndexAttribute(2)]
        public UInt32 ChunkSize {
            get {
                return this._ChunkSize;
            }
            set {
                this._ChunkSize = value;
            }
        }
    }
}
