/*
 * Groups seven references, each typed in its field metadata as RigamateBinaryObjectAsset, into one
 * object with field-by-field equality and a matching hash. Equals compares all seven properties
 * with ==, and GetHashCode folds the same seven in the same order. Objects that Equals reports
 * equal therefore produce equal hashes, provided PointerRef's == agrees with its own GetHashCode.
 * The FieldIndex values number the fields in a different order from their declaration.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Runtime;

    [EbxClassMeta(34, 8, 32, "RalreLinCommon")]
    [Guid("f5f8c913-da7c-dc88-ca63-005799074fa7")]
    [Hash(1527751084)]
    public class RigamateObjects
    {
        /// <summary>
        /// Declaration order matches the order used by Equals and GetHashCode, not the FieldIndex
        /// order; for example, EyesRbo is declared first but has index 6.
        /// </summary>
        protected PointerRef _EyesRbo;
        protected PointerRef _BodyValrono0Rbo;
        protected PointerRef _JerseyWrinkleRbo;
        protected PointerRef _FaceRbo;
        protected PointerRef _BodyValrono1Rbo;
        protected PointerRef _BodyValrono2Rbo;
        protected PointerRef _FaceWrinkleRbo;

        [FieldIndex(6)]
        [EbxFieldMeta(49, 0, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(-2092562360)]
        public PointerRef EyesRbo
        {
            get
            {
                return _EyesRbo;
            }
            set
            {
                _EyesRbo = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(49, 8, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(821268301)]
        public PointerRef BodyValrono0Rbo
        {
            get
            {
                return _BodyValrono0Rbo;
            }
            set
            {
                _BodyValrono0Rbo = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(49, 16, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(970526384)]
        public PointerRef JerseyWrinkleRbo
        {
            get
            {
                return _JerseyWrinkleRbo;
            }
            set
            {
                _JerseyWrinkleRbo = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49, 24, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(-871026050)]
        public PointerRef FaceRbo
        {
            get
            {
                return _FaceRbo;
            }
            set
            {
                _FaceRbo = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(2021513337)]
        public PointerRef BodyValrono1Rbo
        {
            get
            {
                return _BodyValrono1Rbo;
            }
            set
            {
                _BodyValrono1Rbo = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(-259608337)]
        public PointerRef BodyValrono2Rbo
        {
            get
            {
                return _BodyValrono2Rbo;
            }
            set
            {
                _BodyValrono2Rbo = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(49, 48, typeof(RigamateBinaryObjectAsset), false, 0)]
        [Hash(2142829369)]
        public PointerRef FaceWrinkleRbo
        {
            get
            {
                return _FaceWrinkleRbo;
            }
            set
            {
                _FaceWrinkleRbo = value;
            }
        }

        /// <summary>
        /// Returns false for null or any object that is not a RigamateObjects; a subclass instance
        /// passes the type test and is compared on these seven fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null
                || !(obj is RigamateObjects))
            {
                return false;
            }
            RigamateObjects ebxStruct = (RigamateObjects)obj;
            // All seven pairs must match, and && stops at the first pair that differs.
            return EyesRbo == ebxStruct.EyesRbo
                && BodyValrono0Rbo == ebxStruct.BodyValrono0Rbo
                && JerseyWrinkleRbo == ebxStruct.JerseyWrinkleRbo
                && FaceRbo == ebxStruct.FaceRbo
                && BodyValrono1Rbo == ebxStruct.BodyValrono1Rbo
                && BodyValrono2Rbo == ebxStruct.BodyValrono2Rbo
                && FaceWrinkleRbo == ebxStruct.FaceWrinkleRbo;
        }

        /// <summary>
        /// Uses an FNV-1 style fold: for each field, the running hash is multiplied by the prime
        /// and then XORed with that field's hash. Order matters: with a as EyesRbo's hash and b as
        /// BodyValrono0Rbo's hash, the first two steps give ((Init*Prime)^a)*Prime^b, which
        /// generally changes if a and b are swapped. In C#'s default unchecked context, the
        /// products wrap around instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ EyesRbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BodyValrono0Rbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JerseyWrinkleRbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FaceRbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BodyValrono1Rbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BodyValrono2Rbo.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FaceWrinkleRbo.GetHashCode();
            return hash;
        }
    }
}
