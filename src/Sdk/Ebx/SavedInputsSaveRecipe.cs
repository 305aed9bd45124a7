/*
 * Holds the file name used when saving a saved-inputs recipe, with equality and hashing on that
 * single name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SavedInputsShared")]
    [GuidAttribute("cd355d16-4728-6758-092d-a67f9769f14e")]
    [HashAttribute(-955387279)]
    public class SavedInputsSaveRecipe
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
            if (obj == null || !(obj is SavedInputsSaveRecipe))
            {
                return false;
            }
            SavedInputsSaveRecipe savedInputsSaveRecipe = (SavedInputsSaveRecipe)obj;
            // Equality depends only on CString's == for Filename; no other state takes part.
            return Filename == savedInputsSaveRecipe.Filename;
        }

        public override int GetHashCode()
        {
            // The name's hash is xored once into FNV1Hash.Init times Prime, matching the single
            // property that Equals compares.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Filename.GetHashCode();
        }

        protected CString _Filename;

        public SavedInputsSaveRecipe()
        {
        }
    }
}
