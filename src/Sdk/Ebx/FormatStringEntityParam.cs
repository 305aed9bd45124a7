/*
 * Holds one parameter of a format string (a name, a token and a variable type) and gives it value
 * equality, so two parameters with the same three values compare equal and hash alike.
 */
namespace Sdk.Ebx // Gameplay_Sim
{
    [EbxClassMeta(32, 8, 16, "GameplaySim")]
    [Guid("43005a19-013b-e789-b212-91e6caa79e99")]
    [TypeInfoGuid("e789013b-12b2-e691-caa7-9e9937a2c325")]
    [Hash(2075540467)]
    public class FormatStringEntityParam
    {
        protected CString _Name;
        protected CString _Token;
        protected FormatStringEntityType _VarType;

        // Name
        [Hash(1311829619)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

        // Token
        [Hash(1488654066)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString Token
        {
            get => _Token;
            set => _Token = value;
        }
        
        // VarType
        [Hash(-1876065218)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        public FormatStringEntityType VarType
        {
            get => _VarType;
            set => _VarType = value;
        }
        public override bool Equals(object obj)
        {
            // Null, or any object that is not a FormatStringEntityParam or a subclass of it,
            // returns false here, so the cast below cannot throw.
            if ((obj == null) || !(obj is FormatStringEntityParam))
            {
                return false;
            }
            FormatStringEntityParam d = (FormatStringEntityParam)obj;
            return Name == d.Name && Token == d.Token && VarType == d.VarType;
        }
        public override int GetHashCode()
        {
            // FNV-style combine: h = Init*Prime, then h = (h ^ Name) * Prime, then h = (h ^ Token)
            // * Prime, and VarType is xored in last with no final multiply. Field order matters,
            // so swapping the Name and Token values gives a different hash.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Name.GetHashCode()) * FNV1Hash.Prime) ^ Token.GetHashCode()) * FNV1Hash.Prime) ^ VarType.GetHashCode();
        }
    }
}
