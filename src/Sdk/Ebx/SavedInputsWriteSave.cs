/*
 * Holds the file name for a saved-inputs write save, with equality and hashing over that name
 * only.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SavedInputsShared")]
    [GuidAttribute("6fefabdf-ee8b-9634-bd9d-1de67cf7dea7")]
    [HashAttribute(-169776481)]
    public class SavedInputsWriteSave
    {
        [HashAttribute(-565239792)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Filename
        {
            get
            {
                return _Filename;
            }
            set
            {
                _Filename = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputsWriteSave))
            {
                return false;
            }
            SavedInputsWriteSave savedInputsWriteSave = (SavedInputsWriteSave)obj;
            // Null or an unrelated type returns false; otherwise only Filename decides, through
            // CString's == operator.
            return Filename == savedInputsWriteSave.Filename;
        }

        public override int GetHashCode()
        {
            // Mixing one property into FNV1Hash.Init times Prime keeps the hash consistent with
            // the single-field Equals above.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Filename.GetHashCode();
        }

        protected CString _Filename;

        public SavedInputsWriteSave()
        {
        }
    }
}
