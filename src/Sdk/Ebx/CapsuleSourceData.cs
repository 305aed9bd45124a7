/*
 * Extends FluidSourceData with a capsule's Radius and HalfLength, each a float property over its
 * own protected field. The setters accept any float, including zero, negative values and NaN.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 160, "FluidBase")]
    [GuidAttribute("c61e233a-edae-8b02-5acf-298db68a8e1a")]
    [HashAttribute(-1285852106)]
    public class CapsuleSourceData : FluidSourceData
    {
        /// <summary>
        /// FieldIndex 13 and 14 continue after the indices 2 to 12 used in FluidSourceData.
        /// </summary>
        [HashAttribute(1234192038)]
        [EbxFieldMeta(24883, 176, null, false)]
        [FieldIndex(13)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }

        [HashAttribute(-1555023043)]
        [EbxFieldMeta(24883, 180, null, false)]
        [FieldIndex(14)]
        public float HalfLength
        {
            get { return _HalfLength; }
            set { _HalfLength = value; }
        }

        protected float _Radius;
        protected float _HalfLength;
    }
}
