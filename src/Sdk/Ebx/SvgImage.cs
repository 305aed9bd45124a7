/*
 * Describes SVG image assets in two levels: the base class holds a resource reference, and the
 * rasterized subclass adds a compression setting. Each is a plain property over a protected field.
 * FieldIndex continues across the hierarchy, 1 in the base and 2 in the subclass, and the second
 * meta value rises from 32 to 40.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Base SVG image
    /// </summary>
    [GuidAttribute("3294686f-ec08-ad08-b46f-5be1504d18aa")]
    [TypeInfoGuidAttribute("ad08ec08-6fb4-e15b-504d-18aa219e5166")]
    [EbxClassMetaAttribute(0x30, 8, 0x18, "SvgRasterizerShared")]
    [HashAttribute(-1168658908)]
    public class SvgBaseImage : Asset
    {
        #region --Properties--
        [HashAttribute(-2142730843)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x173, 32, null, false, 0)]
        public ResourceRef Resource { get { return _Resource; } set { _Resource = value; } }

        /// <summary>
        /// This field has no initializer, so Resource holds its type's default value until it is
        /// set. The same applies to _ImageCompression.
        /// </summary>
        protected ResourceRef _Resource;
        #endregion
    }

    /// <summary>
    /// Rasterized SVG image
    /// </summary>
    [GuidAttribute("ddedd2f1-d108-633f-52cb-1d35c5078c3b")]
    [TypeInfoGuidAttribute("633fd108-cb52-351d-c507-8c3b0675abbf")]
    [EbxClassMetaAttribute(0x30, 8, 0x20, "SvgRasterizerShared")]
    [HashAttribute(1194407743)]
    public class SvgImage : SvgBaseImage
    {
        #region --Properties--
        [HashAttribute(1260335762)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x4085, 40, null, false, 0)]
        public SvgRasterizeCompression ImageCompression { get { return _ImageCompression; } set { _ImageCompression = value; } }

        protected SvgRasterizeCompression _ImageCompression;
        #endregion
    }
}
