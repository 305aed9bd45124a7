/*
 * Pairs a texture id with a float weight in a value-like class whose Equals and GetHashCode both
 * use exactly those two fields.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4020, 0x04, 8, "TormetroAssetDataShared")]
    [GuidAttribute("305aed14-8217-6974-1e0b-cd2d783d312f")]
    [TypeInfoGuidAttribute("69748217-0b1e-2dcd-783d-312f05b1e484")]
    [HashAttribute(-781563256)]
    public class SurfaceRegionInfo
    {
        protected Int32 _TextureId;
        protected float _Weight;

        [HashAttribute(98448636)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Int32 TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId = value;
            }
        }

        [HashAttribute(151438394)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// Rejects null and other types. An instance of a subclass passes the "is" check and is
        /// then compared on the same two fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((object)obj) == null || !(obj is SurfaceRegionInfo))
            {
                return false;
            }
            var x = (SurfaceRegionInfo)obj;
            // Weight is compared with float ==, so it must match exactly: with the same TextureId,
            // weights of 0.5 and 0.50001 still make the objects unequal.
            return (this.TextureId == x.TextureId && this.Weight == x.Weight);
        }

        /// <summary>
        /// Applies the same multiply-and-XOR step twice, TextureId first and then Weight, so the
        /// order of the two steps changes the result. Both fields are settable, so change neither
        /// while the object sits in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.TextureId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Weight.GetHashCode();
                return hash;
            }
        }
    }
}
