/*
 * Stores one footprint size as a Vec3 of dimensions, read and written through a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 32, "CasablancaShared")]
    [GuidAttribute("d00758e5-cea5-b51e-2091-55c00f020a77")]
    [ArrayGuid("e685cf89-2ba0-f677-0175-4cc3b4ac3b92")]
    public class FootprintSize : FootprintNodeBase
    {
        [FieldIndex(2)]
        [EbxFieldMeta(53289, 16, null, false, 0)]
        public Vec3 Dimensions
        {
            get
            {
				return _Dimensions;
			}
			set
			{
				_Dimensions = value;
            }
        }

        /// <summary>
        /// Set to a new Vec3 at construction, so Dimensions has a value before anything assigns it.
        /// </summary>
        protected Vec3 _Dimensions = new Vec3();
    }
}
