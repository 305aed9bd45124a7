/*
 * Extends GenericSubjectNodeData with one unsigned field-name hash, stored in a protected field
 * behind a plain property.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 56, "LiveStream")]
    [Guid("fac0f96e-bb09-9221-6357-0706e47433a5")]
    [Hash(-1120729141)]
    public class SubFieldNodeData : GenericSubjectNodeData
    {
        [Hash(1588675786)]
        [EbxFieldMeta(0x4103, 0x58, null, false, 0)]
        [FieldIndex(5)]
        public uint FieldNameHash
        {
            get => _FieldNameHash;
            set => _FieldNameHash = value;
        }
        /// <summary>
        /// Holds the raw uint as given; no code here computes, checks or looks up the hash.
        /// </summary>
        protected uint _FieldNameHash;
    }
}
