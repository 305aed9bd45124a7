/*
 * Bundles seven PointerRef references, each tagged in metadata as pointing at a
 * RigamateBinaryObjectAsset. Equals compares all seven with PointerRef's ==, and GetHashCode
 * chains their hashes in declaration order. The pair stays consistent as long as PointerRef's own
 * equality and hashing agree.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("f5f8c913-da7c-dc88-ca63-005799074fa7"), EbxClassMeta(0x22, 8, 32, "RalreLinCommon")]
    [Hash(1527751084)]
    public class RigamateObjects
    {
        /// <summary>
        /// FieldIndex order (0 to 6) differs from declaration order. BodyValrono0Rbo is index 0, while
        /// EyesRbo is last at 6.
        /// </summary>
        [Hash(-2092562360), EbxFieldMeta(0x31, 0, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(6)]
        public PointerRef EyesRbo
        {
            get => this._EyesRbo; 
            set => this._EyesRbo = value;
        }
        [Hash(821268301), EbxFieldMeta(0x31, 8, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(0)]
        public PointerRef BodyValrono0Rbo
        {
            get => this._BodyValrono0Rbo; 
            set => this._BodyValrono0Rbo = value;
        }
        [Hash(970526384), EbxFieldMeta(0x31, 16, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(5)]
        public PointerRef JerseyWrinkleRbo
        {
            get => this._JerseyWrinkleRbo; 
            set => this._JerseyWrinkleRbo = value;
        }
        [Hash(-871026050), EbxFieldMeta(0x31, 24, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(3)]
        public PointerRef FaceRbo
        {
            get => this._FaceRbo; 
            set => this._FaceRbo = value;
        }
        /// <summary>
        /// BodyValrono1Rbo and BodyValrono2Rbo follow BodyValrono0Rbo as FieldIndex 1 and 2,
        /// although FaceRbo is declared between them.
        /// </summary>
        [Hash(2021513337), EbxFieldMeta(0x31, 32, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(1)]
        public PointerRef BodyValrono1Rbo
        {
            get => this._BodyValrono1Rbo; 
            set => this._BodyValrono1Rbo = value;
        }
        [Hash(-259608337), EbxFieldMeta(0x31, 40, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(2)]
        public PointerRef BodyValrono2Rbo
        {
            get => this._BodyValrono2Rbo; 
            set => this._BodyValrono2Rbo = value;
        }
        [Hash(2142829369), EbxFieldMeta(0x31, 48, typeof(RigamateBinaryObjectAsset), false, 0), FieldIndex(4)]
        public PointerRef FaceWrinkleRbo
        {
            get => this._FaceWrinkleRbo; 
            set => this._FaceWrinkleRbo = value;
        }

        /// <summary>
        /// The backing fields follow property declaration order, which Equals and GetHashCode also
        /// use.
        /// </summary>
        protected PointerRef _EyesRbo;
        protected PointerRef _BodyValrono0Rbo;
        protected PointerRef _JerseyWrinkleRbo;
        protected PointerRef _FaceRbo;
        protected PointerRef _BodyValrono1Rbo;
        protected PointerRef _BodyValrono2Rbo;
        protected PointerRef _FaceWrinkleRbo;

        public override bool Equals(object obj)
        {
            // The is check lets a derived instance equal a base one when all seven references
            // match.
            if (obj == null || !(obj is RigamateObjects))
            {
                return false;
            }

            RigamateObjects t = (RigamateObjects)obj;
            // The setters accept any PointerRef and do not enforce the asset type named in
            // metadata, so equality matches the references exactly as stored.
            return EyesRbo == t.EyesRbo
                   && BodyValrono0Rbo == t.BodyValrono0Rbo
                   && JerseyWrinkleRbo == t.JerseyWrinkleRbo
                   && FaceRbo == t.FaceRbo
                   && BodyValrono1Rbo == t.BodyValrono1Rbo
                   && BodyValrono2Rbo == t.BodyValrono2Rbo
                   && FaceWrinkleRbo == t.FaceWrinkleRbo;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step computes hash * Prime ^ fieldHash. EyesRbo is mixed in first, so its
                // hash is multiplied by Prime six more times before the result is returned.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ EyesRbo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyValrono0Rbo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ JerseyWrinkleRbo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FaceRbo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyValrono1Rbo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyValrono2Rbo.GetHashCode();
                // FaceWrinkleRbo is only XORed at the end, so changing it alters the result by XOR
                // with its old hash ^ its new hash.
                hash = (hash * FNV1Hash.Prime) ^ FaceWrinkleRbo.GetHashCode();
                return hash;
            }
        }
    }
}
