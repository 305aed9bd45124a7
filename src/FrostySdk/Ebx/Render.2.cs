/*
 * Describes two render-state records with attribute-tagged properties and gives both value
 * equality. Equals compares each property, and GetHashCode mixes the same properties in the same
 * order, so both methods must be edited together whenever a property is added or removed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Properties are declared in ascending position order (0, 64, 128, 132, 136, 140), while their
    /// FieldIndex values follow another order: Transform 0, Enabled 1, RefreshCounter 2,
    /// ParticipatingMedia 3, AmbientLightingScale 4, DensityTexture 5. When reordering, keep each
    /// attribute pair with its property.
    /// </summary>
    [Guid("3e9b654e-766a-4415-c0dc-2becb1793a01")]
    [EbxClassMeta(36, 16, 144, "WorldBase")]
    public class VolumetricDynamicState
    {
        /// <summary>
        /// Both start as new instances, so a freshly built state can be compared and hashed without
        /// assigning them first.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected ParticipatingMedia _ParticipatingMedia = new ParticipatingMedia();
        protected PointerRef _DensityTexture;
        protected uint _RefreshCounter;
        protected float _AmbientLightingScale;
        protected bool _Enabled;

        [FieldIndex(0)]
        [EbxFieldMeta(26660, 0, null, false, 0)]
        public LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(18468, 64, null, false, 0)]
        public ParticipatingMedia ParticipatingMedia
        {
            get => _ParticipatingMedia;
            set => _ParticipatingMedia = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(50, 128, typeof(TextureBaseAsset), false, 0)]
        public PointerRef DensityTexture
        {
            get => _DensityTexture;
            set => _DensityTexture = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24838, 132, null, false, 0)]
        public uint RefreshCounter
        {
            get => _RefreshCounter;
            set => _RefreshCounter = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 136, null, false, 0)]
        public float AmbientLightingScale
        {
            get => _AmbientLightingScale;
            set => _AmbientLightingScale = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24742, 140, null, false, 0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        public override bool Equals(object obj)
        {
            // A subclass instance passes this type check and is compared on these six properties
            // alone.
            if (obj == null || !(obj is VolumetricDynamicState))
                return false;

            var val = (VolumetricDynamicState)obj;
            // ParticipatingMedia goes through object.Equals, which accepts null on either side
            // before calling the instance's Equals; the other properties use ==, whose meaning
            // comes from each property's type.
            return Transform == val.Transform &&
                object.Equals(ParticipatingMedia, val.ParticipatingMedia) &&
                DensityTexture == val.DensityTexture &&
                RefreshCounter == val.RefreshCounter &&
                AmbientLightingScale == val.AmbientLightingScale &&
                Enabled == val.Enabled;
        }

        /// <summary>
        /// This is an FNV-style mix over the same fields Equals compares. It runs unchecked so that
        /// the multiplications wrap on overflow instead of throwing. FNV1Hash.Init, -2128831035, is
        /// the starting value.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Each step multiplies the running value and then XORs in one property hash, so
                // order matters: swapping two lines gives a different hash, even though Equals
                // does not depend on order.
                hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParticipatingMedia.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DensityTexture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AmbientLightingScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Pairs a System.Guid at position 0 with a 16-bit layer value at position 16.
    /// </summary>
    [Guid("47d7fade-eb29-752d-e3fb-ebdaca6b8a8a")]
    [EbxClassMeta(18468, 4, 20, "WorldBase")]
    public class VolumetricStaticState
    {
        protected System.Guid _Guid;
        protected ushort _ObjectLayers;

        [FieldIndex(0)]
        [EbxFieldMeta(24918, 0, null, false, 0)]
        public System.Guid Guid
        {
            get => _Guid;
            set => _Guid = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24806, 16, null, false, 0)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VolumetricStaticState))
                return false;

            var val = (VolumetricStaticState)obj;
            // Two states with the same Guid but different ObjectLayers are unequal.
            return Guid == val.Guid &&
                ObjectLayers == val.ObjectLayers;
        }

        /// <summary>
        /// The same FNV-style mix is used over the two compared fields.
        /// </summary>
        public override int GetHashCode()
        {
            // The seed is assigned outside the unchecked block, but only the multiplications
            // inside it can overflow, and those wrap.
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ Guid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
            }

            return hash;
        }
    }
}
