/*
 * Pairs a name with a font effect reference and gives the pair value equality. Two instances with
 * matching fields compare equal and hash alike, so they can serve as keys or be found in lists by
 * content.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(34,8,8,"RimeShared" )]
    [GuidAttribute("f301c76d-20b0-f4d8-6def-cf304f6aefbd")]
    [HashAttribute(-1207566789)]
    public class FontEffectData
    {
        protected CString _Name;
        [FieldIndex(0)]
        [HashAttribute(1311829619)]
        [EbxFieldMeta(115,0,null,false,0)]
        public CString Name { get { return _Name;} set { _Name = value;} }

        protected PointerRef _FontEffect;
        [FieldIndex(1)]
        [HashAttribute(-1679298725)]
        [EbxFieldMeta(49,8,typeof(RimeFontEffect),false,0)]
        public PointerRef FontEffect { get { return _FontEffect;} set { _FontEffect = value;} }

        public override bool Equals(object obj)
        {
            // The is check also accepts subclasses, so a derived instance with equal fields counts
            // as equal.
            if (obj == null || !(obj is FontEffectData))
                return false;
            FontEffectData objCasted = (FontEffectData)obj;
            return 
                this.Name == objCasted.Name && 
                this.FontEffect == objCasted.FontEffect;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ FontEffect.GetHashCode();
            }
        }
    }
}
