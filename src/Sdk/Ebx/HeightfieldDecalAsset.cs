/*
 * Extends Asset with a ResourceRef and a bool, MidPoint128, each a plain property over its backing
 * field with no checks.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(1000500016)]
    [GuidAttribute("3f5ed1ed-0119-73d6-f7df-4218424b79ae")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0020, "TerrainBase")]
    public class HeightfieldDecalAsset : Asset
    {
        /// <summary>
        /// This field is a ResourceRef rather than a PointerRef, and unlike the PointerRef fields,
        /// its field metadata passes no target type.
        /// </summary>
        protected ResourceRef _Resource;
        protected bool _MidPoint128;
        
        [HashAttribute(-2142730843)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0173, 32)]
        public ResourceRef Resource
        {
            get => _Resource;
            set
            {
                _Resource = value;
            }
        }

        [HashAttribute(394151488)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40A3, 40)]
        public bool MidPoint128
        {
            get => _MidPoint128;
            set
            {
                _MidPoint128 = value;
            }
        }
    }


}
