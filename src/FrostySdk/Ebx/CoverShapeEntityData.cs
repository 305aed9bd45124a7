/*
 * Extends GameComponentEntityData with one serialized reference, CoverShapeData, which the field
 * attribute ties to BaseShapeData. The accessors store any PointerRef unchanged, the default value
 * included.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 16, 128, "Contact")]
    public class CoverShapeEntityData : GameComponentEntityData
    {
        protected PointerRef _CoverShapeData;

        [EbxFieldMeta(53, 112u, typeof(BaseShapeData), false, 0)]
        [FieldIndex(9)]
        public PointerRef CoverShapeData
        {
            get
            {
                return _CoverShapeData;
            }
            set
            {
                _CoverShapeData = value;
            }
        }
    }
}
