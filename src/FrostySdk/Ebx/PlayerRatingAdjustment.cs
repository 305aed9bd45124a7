/*
 * Pairs a player id with a float scale and gives the pair value semantics: equal when both fields
 * match, with a hash built from both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "FootballGameplayShared")]
    [GuidAttribute("9a1f179d-7eb9-12cd-30c4-e0f3d49d0bd9")]
    public class PlayerRatingAdjustment
    {
        protected int _playerId = 0;
        protected float _scale = 0;

        [Hash(495263778)]
        [FieldIndex(0)]
        [EbxFieldMeta(24819, 0, null, false, 0)]
        public int playerId
        {
            get => this._playerId;
            set => this._playerId = value;
        }

        [Hash(150542872)]
        [FieldIndex(1)]
        [EbxFieldMeta(24883, 4, null, false, 0)]
        public float scale
        {
            get => this._scale;
            set => this._scale = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerRatingAdjustment))
                return false;
            var inst = (PlayerRatingAdjustment)obj;
            // Uses float == on scale. A NaN scale therefore never matches, not even when Equals is
            // called with the same instance, while 0.0 and -0.0 compare equal.
            return playerId == inst.playerId && scale == inst.scale;
        }

        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            // Each step is (hash * Prime) ^ field hash, applied to playerId and then scale.
            // Swapping the two values between instances changes the result.
            hash = hash * FNV1Hash.Prime ^ playerId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ scale.GetHashCode();
            return hash;
        }
    }
}
