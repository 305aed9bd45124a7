/*
 * Names the two files for a saved-inputs read load, the input file and the recipe file, and
 * compares requests by both names. Equals checks Filename before RecipeFilename, and GetHashCode
 * mixes them in the same order. The two names are therefore not interchangeable: swapping them
 * generally changes both equality and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "SavedInputsShared")]
    [GuidAttribute("d78c9ecd-1c24-e7ea-119b-7fb930ada49a")]
    [HashAttribute(649349855)]
    public class SavedInputsReadLoad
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

        [HashAttribute(147850242)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString RecipeFilename
        {
            get
            {
                return _RecipeFilename;
            }
            set
            {
                _RecipeFilename = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputsReadLoad))
            {
                return false;
            }
            SavedInputsReadLoad savedInputsReadLoad = (SavedInputsReadLoad)obj;
            // A request with the same input file but a different recipe file counts as a different
            // request.
            if (Filename == savedInputsReadLoad.Filename)
            {
                return RecipeFilename == savedInputsReadLoad.RecipeFilename;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Filename is xored in and multiplied by FNV1Hash.Prime, then RecipeFilename is xored
            // in last.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Filename.GetHashCode()) * FNV1Hash.Prime ^ RecipeFilename.GetHashCode();
        }

        protected CString _Filename;

        protected CString _RecipeFilename;

        public SavedInputsReadLoad()
        {
        }
    }
}
