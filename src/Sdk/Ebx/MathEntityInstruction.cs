/*
 * Represents one instruction: a MathOpCode plus three int fields named Result, Param1 and Param2,
 * with value equality and hashing over all four. FieldIndex puts Code first, then Result, Param1
 * and Param2. The fields are declared, compared and hashed in the order Param2, Code, Result,
 * Param1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4020, 4, 0x10, "Entity")]
    [GuidAttribute("d72655d8-203b-d721-015a-37c94b959de1")]
    [TypeInfoGuidAttribute("d721203b-5a01-c937-4b95-9de119763ecb")]
    [HashAttribute(-258771131)]
    public class MathEntityInstruction {

        protected int _Param2;
        protected MathOpCode _Code;
        protected int _Result;
        protected int _Param1;

        [HashAttribute(-1287336112)]
        [EbxFieldMetaAttribute(0x40F3, 0, null, false, 0x0)]
        [FieldIndex(3)]
        public int Param2 { get => _Param2; set => _Param2 = value; }

        [HashAttribute(915080381)]
        [EbxFieldMetaAttribute(0x4085, 4, null, false, 0x0)]
        [FieldIndex(0)]
        public MathOpCode Code { get => _Code; set => _Code = value; }

        [HashAttribute(-2045679269)]
        [EbxFieldMetaAttribute(0x40F3, 8, null, false, 0x0)]
        [FieldIndex(1)]
        public int Result { get => _Result; set => _Result = value; }

        [HashAttribute(-326108930)]
        [EbxFieldMetaAttribute(0x40F3, 12, null, false, 0x0)]
        [FieldIndex(2)]
        public int Param1 { get => _Param1; set => _Param1 = value; }

        public override bool Equals(object obj) {
            // The pattern test returns false for null and for any other type, and otherwise binds
            // other for the comparison.
            if (!(obj is MathEntityInstruction other)) {
                return false;
            }
            return Param2 == other.Param2 && Code == other.Code && Result == other.Result && Param1 == other.Param1;
        }

        public override int GetHashCode() {
            unchecked {
                // Each field is XORed in and then multiplied by Prime, except Param1, which is
                // only XORed. The unchecked block lets the multiplications wrap instead of
                // throwing in a checked build.
                int hash = FNV1Hash.Init * FNV1Hash.Prime;
                hash = (hash ^ Param2.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ Code.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ Result.GetHashCode()) * FNV1Hash.Prime;
                return hash ^ Param1.GetHashCode();
            }
        }
    }
}
