/*
 * Identifies a player by an integer Index and a TeamSide. Equality holds only when both values
 * match, and the hash is folded from the same two values.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(0x4022, 4, 8, "TormetroGPBaseShared"), HashAttribute(1646638844), GuidAttribute("dc3a9efa-f29d-698c-6be0-6e1691ebedfb")]
    public class PlayerId
    {
        protected int _Index;
        protected TeamSide _Team;

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is PlayerId))
            {
                return false;
            }
            PlayerId id = (PlayerId) obj;
            // The same Index with a different Team counts as a different player.
            return ((this.Index == id.Index) && (this.Team == id.Team));
        }

        /// <summary>
        /// Starts from FNV1Hash.Init times FNV1Hash.Prime, XORs in Index's hash, multiplies by the
        /// prime again, then XORs in Team's hash.
        /// </summary>
        public override int GetHashCode() => 
            unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ this.Index.GetHashCode()) * FNV1Hash.Prime ^ this.Team.GetHashCode());

        [EbxFieldMeta(0x60f3, 0, null, false, 0), FieldIndex(0), HashAttribute(-403637590)]
        public int Index
        {
            get => 
                this._Index;
            set => 
                this._Index = value;
        }

        [EbxFieldMeta(0x6085, 4, null, false, 0), FieldIndex(1), HashAttribute(396799313)]
        public TeamSide Team
        {
            get => 
                this._Team;
            set => 
                this._Team = value;
        }
    }
}
