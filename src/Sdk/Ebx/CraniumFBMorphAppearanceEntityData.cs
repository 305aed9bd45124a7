/*
 * Extends FBMorphAppearanceEntityData with one more reference, Head, whose field metadata names
 * CraniumRecipe. Its FieldIndex of 9 follows the base class's indices 1 to 8.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("903a6c1d-222b-8319-1b96-45542bb896d4")]
    [HashAttribute(156072740)]
    public class CraniumFBMorphAppearanceEntityData : FBMorphAppearanceEntityData
    {
        protected PointerRef _Head;

        [HashAttribute(69548025)]
        [EbxFieldMetaAttribute(49, 88, typeof(CraniumRecipe), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef Head
        {
            get
            {
                return _Head;
            }
            set
            {
                _Head = value;
            }
        }
    }
}
