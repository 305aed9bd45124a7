/*
 * Extends FluidSourceData with a cone's Radius and HalfLength as float properties over protected
 * fields, with no check on sign or size.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 160, "FluidBase")]
    [GuidAttribute("ec18d4de-31c8-4656-a687-d8f39dc8d922")]
    [HashAttribute(1462308758)]
    public class ConeSourceData : FluidSourceData
    {
        /// <summary>
        /// Mirrors CapsuleSourceData field for field, but the two share no code, so each must be
        /// edited separately.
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
