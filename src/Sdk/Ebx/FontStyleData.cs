/*
 * Pairs a name with a font style reference and compares instances by those two fields rather than
 * by identity.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(34,8,8,"RimeShared" )]
    [GuidAttribute("bd8e88ab-ea6e-d7c0-d885-7a482851d9cc")]
    [HashAttribute(507836033)]
    public class FontStyleData
    {
        protected CString _Name;
        [FieldIndex(0)]
        [HashAttribute(1311829619)]
        [EbxFieldMeta(115,0,null,false,0)]
        public CString Name { get { return _Name;} set { _Name = value;} }

        protected PointerRef _FontStyle;
        [FieldIndex(1)]
        [HashAttribute(-722035861)]
        [EbxFieldMeta(49,8,typeof(RimeFontStyle),false,0)]
        public PointerRef FontStyle { get { return _FontStyle;} set { _FontStyle = value;} }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FontStyleData))
                return false;
            FontStyleData objCasted = (FontStyleData)obj;
            return 
                this.Name == objCasted.Name && 
                this.FontStyle == objCasted.FontStyle;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The operators bind as (((Init * Prime) ^ Name hash) * Prime) ^ FontStyle hash,
                // an FNV-1 style mix. Unchecked lets the multiplications wrap on overflow instead
                // of throwing in a checked build. The same two fields as Equals are used, so equal
                // objects hash equally.
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ FontStyle.GetHashCode();
            }
        }
    }
}
