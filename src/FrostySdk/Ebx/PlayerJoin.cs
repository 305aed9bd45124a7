/*
 * Holds one pointer reference to a Player and gives the type value semantics. Equals compares the
 * Player references with PointerRef's == operator, and GetHashCode folds that reference's hash
 * into an FNV-1 style seed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "GameplaySim")]
    [GuidAttribute("bd8b2913-2c9a-526a-73d4-03cd836d4e48")]
    public class PlayerJoin
    {
        protected PointerRef _Player;

        [Hash(692077641)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0, typeof(Player), false, 0)]
        public PointerRef Player
        {
            get => this._Player;
            set => this._Player = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerJoin))
                return false;
            var inst = (PlayerJoin)obj;
            return Player == inst.Player;
        }

        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            // Multiplication binds tighter than XOR, so this is (Init * Prime) ^ Player's hash.
            hash = hash * FNV1Hash.Prime ^ Player.GetHashCode();
            return hash;
        }
    }
}
