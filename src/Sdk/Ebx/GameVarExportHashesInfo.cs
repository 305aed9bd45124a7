/*
 * Pairs a name string with a uint hash and gives the pair value semantics; Equals and GetHashCode
 * combine the same two fields in the same order, which keeps them consistent with each other.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "IgniteAudioShared")]
    [Guid("d8626e7c-9c12-5945-0c6b-7573790a2b1b")]
    [Hash(-6628911)]
    public class GameVarExportHashesInfo
    {
        [Hash(-1689318078)]
        [FieldIndex(0)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString GameVarOrParameterName
        {
            get => _GameVarOrParameterName;
            set => _GameVarOrParameterName = value;
        }

        /// <summary>
        /// Stored as given; nothing here computes it from GameVarOrParameterName, so the two can
        /// disagree, and both take part in equality.
        /// </summary>
        [Hash(2129673415)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        public uint NameHash
        {
            get => _NameHash;
            set => _NameHash = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GameVarExportHashesInfo other))
                return false;
            // Both names compare by content rather than by
            // reference. NameHash must also match.
            return GameVarOrParameterName == other.GameVarOrParameterName && NameHash == other.NameHash;
        }

        /// <summary>
        /// The same multiply-then-XOR fold as the other hashed types, name first and then hash; the
        /// uint contributes its bit pattern as an int.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = FNV1Hash.Init;
            hashCode = (hashCode * FNV1Hash.Prime) ^ GameVarOrParameterName.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ NameHash.GetHashCode();
            return hashCode;
        }

        protected CString _GameVarOrParameterName;
        protected uint    _NameHash;
    }
}
