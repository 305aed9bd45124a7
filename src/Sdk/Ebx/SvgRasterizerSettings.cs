/*
 * SystemSettings subtype with a single setting, DefaultCompression, stored as a
 * SvgRasterizeCompression enum.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 8, 24, "SvgRasterizerShared")]
    [GuidAttribute("c521a4c7-7ac2-ba6d-af17-f8264fc4d06d")]
    [HashAttribute(0x1309655B)]
    public class SvgRasterizerSettings : SystemSettings
    {
        #region -- Property --

        /// <summary>
        /// The setter accepts any value of the enum type, including a number cast to it that names
        /// no member. Until assigned, the field holds the enum's zero value.
        /// </summary>
        protected SvgRasterizeCompression _DefaultCompression;

        [HashAttribute(-2007248780)]
        [EbxFieldMetaAttribute(0x4085, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SvgRasterizeCompression DefaultCompression
        {
            get
            {
                return _DefaultCompression;
            }
            set
            {
                _DefaultCompression = value;
            }
        }

        #endregion

    }
}
