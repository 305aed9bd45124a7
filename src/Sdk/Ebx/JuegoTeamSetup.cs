/*
 * Holds a uint value and a byte flag as a mutable record. Equals is true only for a
 * JuegoTeamSetup, or a subclass, whose two fields both match. GetHashCode folds those same two
 * fields, so equal instances always hash equal.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "TormetroJuegoShared")]
    [Guid("c19dc8ee-5a10-6cd1-65d7-d34ed6b06ad5")]
    [Hash(1134682853)]
    public class JuegoTeamSetup
    {
        protected uint _OptionsData;
        protected byte _FieldFlagChanged0;

        [Hash(856637248)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint OptionsData
        {
            get { return _OptionsData; }
            set { _OptionsData = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 4u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoTeamSetup other = obj as JuegoTeamSetup;
            if (other == null)
            {
                return false;
            }
            return OptionsData == other.OptionsData
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses two steps, and uint and byte each hash to their own value. For example,
                // with OptionsData 5 and flag 1 the result is (Init*Prime ^ 5)*Prime ^ 1.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ OptionsData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
