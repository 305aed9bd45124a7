/*
 * Has the same layout and equality logic as PlayerJoin but is a separate type. Equals tests `is
 * PlayerLeave`, so a PlayerJoin with the same Player reference is not equal to it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "GameplaySim")]
    [GuidAttribute("f07eabcc-1614-a055-7ee2-ace6624b84ac")]
    public class PlayerLeave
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
            if (obj == null || !(obj is PlayerLeave))
                return false;
            var inst = (PlayerLeave)obj;
            return Player == inst.Player;
        }

        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Player.GetHashCode();
            return hash;
        }
    }
}
