/*
 * Holds two uint values and a byte flag as a mutable record with value equality. Equals compares
 * the three fields, and GetHashCode folds the same three in declaration order, so equal instances
 * always hash equal. The setters overwrite the protected fields without any check.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "TormetroJuegoShared")]
    [Guid("c289ad17-e391-577d-c9fa-f29e66ff79a3")]
    [Hash(-2120017527)]
    public class JuegoGameOptions
    {
        protected uint _OverridesData;
        protected uint _KickErrorOptionsData;
        protected byte _FieldFlagChanged0;

        [Hash(227580361)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint OverridesData
        {
            get { return _OverridesData; }
            set { _OverridesData = value; }
        }

        [Hash(-1788195175)]
        [EbxFieldMeta(16643, 4u, null, false, 0)]
        [FieldIndex(1)]
        public uint KickErrorOptionsData
        {
            get { return _KickErrorOptionsData; }
            set { _KickErrorOptionsData = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 8u, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a JuegoGameOptions or a subclass
        /// of it. Otherwise it returns true only when all three fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            JuegoGameOptions other = obj as JuegoGameOptions;
            if (other == null)
            {
                return false;
            }
            return OverridesData == other.OverridesData
                && KickErrorOptionsData == other.KickErrorOptionsData
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the fields in declaration order: hash = ((Init*Prime ^
                // h(OverridesData))*Prime ^ h(KickErrorOptionsData))*Prime ^ h(FieldFlagChanged0).
                // Because the order of these steps is part of the result, reordering the lines
                // changes the hash of existing objects.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ OverridesData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KickErrorOptionsData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
