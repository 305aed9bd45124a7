/*
 * One operation record, used by both DirectorFunction and DirectorScript lists: an opcode, an
 * integer argument, a CString binding and two integers named Next and Branch. Equals and
 * GetHashCode cover all five fields in the same order. Unlike DirectorFunction, no field is a
 * list, so no comparison here depends on collection references.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "DirectorWrapperShared")]
    [GuidAttribute("a9f9ab4d-969d-1510-18a4-2c2989471ef1")]
    [HashAttribute(2082377031)]
    public class DirectorOperation
    {
        protected CString _Binding;
        /// <summary>
        /// Next and Branch are plain ints, and nothing here checks them against any list length, so
        /// any value, negative included, is stored.
        /// </summary>
        protected int _Next;
        protected int _Branch;
        /// <summary>
        /// Opcode has FieldIndex 0 though it is declared fourth; indexes 0 to 4 run Opcode,
        /// Binding, Argument, Branch, Next.
        /// </summary>
        protected DirectorOpcode _Opcode;
        protected int _Argument;
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-669370231)]
        public CString Binding
        {
            get
            {
                return _Binding;
            }
            set
            {
                _Binding = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 8, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1336657458)]
        public int Next
        {
            get
            {
                return _Next;
            }
            set
            {
                _Next = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1977250609)]
        public int Branch
        {
            get
            {
                return _Branch;
            }
            set
            {
                _Branch = value;
            }
        }
        [EbxFieldMetaAttribute(24709, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-1185075073)]
        public DirectorOpcode Opcode
        {
            get
            {
                return _Opcode;
            }
            set
            {
                _Opcode = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 20, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(911577540)]
        public int Argument
        {
            get
            {
                return _Argument;
            }
            set
            {
                _Argument = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj is not null && obj is DirectorOperation)
            {
                DirectorOperation val = (DirectorOperation)obj;
                return Binding == val.Binding && Next == val.Next && Branch == val.Branch && Opcode == val.Opcode && Argument == val.Argument;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Same FNV-style fold as the other records, over Binding, Next, Branch, Opcode and
            // Argument. Next and Branch hash to their own int values, so for example Next 4 and
            // Branch -1 XOR in 4 and -1 at their steps.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Binding.GetHashCode()) * FNV1Hash.Prime ^ Next.GetHashCode()) * FNV1Hash.Prime ^ Branch.GetHashCode()) * FNV1Hash.Prime ^ Opcode.GetHashCode()) * FNV1Hash.Prime ^ Argument.GetHashCode();
        }
    }
}
