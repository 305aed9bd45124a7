/*
 * Holds six name strings for one player and gives them value equality: two instances are equal
 * when all six compare equal with CString's ==, checked in declaration order and stopping at the
 * first mismatch. The hash folds the six in that same order, seeded with Init times Prime and
 * multiplying by Prime between fields. Swapping two different names, say FirstName and LastName,
 * therefore normally changes the hash even though each string is unchanged. PlayerInfoDP compares
 * two of these through object.Equals, which reaches this Equals.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "TormetroBroadcastingShared")]
    [Guid("d52ce685-bc59-c36d-e078-f6f1c783fdb0")]
    [Hash(1175093151)]
    public class PlayerNameDT
    {
        /// <summary>
        /// The Hash attribute values on these six properties are the same numbers as on
        /// PlayerInfoDP's properties of the same names.
        /// </summary>
        protected CString _RecognizedAsName;
        protected CString _DisplayName;
        protected CString _CommonName;
        protected CString _FirstName;
        protected CString _LastName;
        protected CString _FullName;
        
        [EbxFieldMeta(115, 0, null, false, 0)]
        [Hash(-356076682)]
        [FieldIndex(5)]
        public CString RecognizedAsName
        {
            get => _RecognizedAsName;
            set => _RecognizedAsName = value;
        }
        
        [EbxFieldMeta(115, 8, null, false, 0)]
        [Hash(-1407044512)]
        [FieldIndex(4)]
        public CString DisplayName
        {
            get => _DisplayName;
            set => _DisplayName = value;
        }
        
        [EbxFieldMeta(115, 16, null, false, 0)]
        [Hash(-745263431)]
        [FieldIndex(2)]
        public CString CommonName
        {
            get => _CommonName;
            set => _CommonName = value;
        }
        
        /// <summary>
        /// FieldIndex puts FirstName at 0 and LastName at 1, while Equals and the hash follow
        /// declaration order, starting with RecognizedAsName.
        /// </summary>
        [EbxFieldMeta(115, 24, null, false, 0)]
        [Hash(-148597245)]
        [FieldIndex(0)]
        public CString FirstName
        {
            get => _FirstName;
            set => _FirstName = value;
        }
        
        [EbxFieldMeta(115, 32, null, false, 0)]
        [Hash(-1253253953)]
        [FieldIndex(1)]
        public CString LastName
        {
            get => _LastName;
            set => _LastName = value;
        }
        
        [EbxFieldMeta(115, 40, null, false, 0)]
        [Hash(484382212)]
        [FieldIndex(3)]
        public CString FullName
        {
            get => _FullName;
            set => _FullName = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerNameDT))
            {
                return false;
            }
            PlayerNameDT val = (PlayerNameDT)obj;
            return RecognizedAsName == val.RecognizedAsName && DisplayName == val.DisplayName && CommonName == val.CommonName && FirstName == val.FirstName && LastName == val.LastName && FullName == val.FullName;
        }
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RecognizedAsName.GetHashCode()) * FNV1Hash.Prime ^ DisplayName.GetHashCode()) * FNV1Hash.Prime ^ CommonName.GetHashCode()) * FNV1Hash.Prime ^ FirstName.GetHashCode()) * FNV1Hash.Prime ^ LastName.GetHashCode()) * FNV1Hash.Prime ^ FullName.GetHashCode();
        }
    }
}
