/*
 * Extends FluidInitializerData with a cone's Radius and HalfLength as float properties over
 * protected fields, with no check on sign or size.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "FluidBase")]
    [GuidAttribute("bc293ed3-4abb-b496-f3b4-9594db12def2")]
    [HashAttribute(-754115850)]
    public class ConeInitializerData : FluidInitializerData
    {
        /// <summary>
        /// Same names, hashes and indices as in CapsuleInitializerData, but the two classes share
        /// no code, so a change to one does not carry over to the other.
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
