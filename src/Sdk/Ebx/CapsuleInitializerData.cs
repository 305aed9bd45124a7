/*
 * Extends FluidInitializerData with a capsule's Radius and HalfLength, each a float property over
 * its own protected field. The setters accept any float, including zero, negative values and NaN.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "FluidBase")]
    [GuidAttribute("0a4b0f76-cd31-bfba-a469-20ad468a434e")]
    [HashAttribute(-164590836)]
    public class CapsuleInitializerData : FluidInitializerData
    {
        /// <summary>
        /// FieldIndex 8 and 9 continue after the indices 2 to 7 used in FluidInitializerData.
        /// </summary>
        [HashAttribute(1234192038)]
        [EbxFieldMeta(24883, 144, null, false)]
        [FieldIndex(8)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }

        [HashAttribute(-1555023043)]
        [EbxFieldMeta(24883, 148, null, false)]
        [FieldIndex(9)]
        public float HalfLength
        {
            get { return _HalfLength; }
            set { _HalfLength = value; }
        }

        protected float _Radius;
        protected float _HalfLength;
    }
}
