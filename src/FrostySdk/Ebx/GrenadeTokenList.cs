/*
 * Holds one grenade token entry: a token type, a minimum and a maximum time, and a limit on
 * simultaneous grenades. Equals and GetHashCode compare instances by these four values instead of
 * by reference, so two separately built entries with the same values count as equal and hash
 * alike. Every property has a setter, and changing a value changes the hash. An entry therefore
 * must not be changed while it is a key in a hashed collection.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 16, "BattleAIShared")]
    [GuidAttribute("d8976b3b-5457-7592-3f33-880ac5675342")]
    [ArrayGuid("e0e1bf62-f408-e201-79ac-84ae9b83fc44")]
    public class GrenadeTokenList
    {
        protected GrenadeTokenType _TokenType;

        [FieldIndex(0)]
        [EbxFieldMeta(24714, 0u, null, false, 0)]
        public GrenadeTokenType TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                _TokenType = value;
            }
        }

        protected float _GrenadeMinimumTime;

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4u, null, false, 0)]
        public float GrenadeMinimumTime
        {
            get
            {
                return _GrenadeMinimumTime;
            }
            set
            {
                _GrenadeMinimumTime = value;
            }
        }

        /// <summary>
        /// Nothing requires GrenadeMaximumTime to be at least GrenadeMinimumTime; a pair such as 3
        /// and 1 is stored as given.
        /// </summary>
        protected float _GrenadeMaximumTime;
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8u, null, false, 0)]
        public float GrenadeMaximumTime
        {
            get
            {
                return _GrenadeMaximumTime;
            }
            set
            {
                _GrenadeMaximumTime = value;
            }
        }

        protected int _MaxSimultaneousGrenades;

        [FieldIndex(3)]
        [EbxFieldMeta(24822, 12u, null, false, 0)]
        public int MaxSimultaneousGrenades
        {
            get
            {
                return _MaxSimultaneousGrenades;
            }
            set
            {
                _MaxSimultaneousGrenades = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // The is test also accepts subclasses of GrenadeTokenList, so a derived instance with
            // the same four values compares equal.
            if (!(obj is GrenadeTokenList))
                return false;

            GrenadeTokenList token = (GrenadeTokenList)obj;

            // The four comparisons are joined by && and stop at the first field that differs.
            // GetHashCode mixes exactly these four fields, which keeps equal entries on equal
            // hashes.
            return
                this.TokenType == token.TokenType &&
                this.GrenadeMinimumTime == token.GrenadeMinimumTime &&
                this.GrenadeMaximumTime == token.GrenadeMaximumTime &&
                this.MaxSimultaneousGrenades == token.MaxSimultaneousGrenades;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the FNV offset basis 2166136261 as an int, -2128831035. Each step
                // multiplies by the FNV prime 16777619, then XORs in one field's hash.
                int result = FNV1Hash.Init;

                // With the starting value given above, Init times Prime wraps to 84696351 in
                // 32-bit arithmetic before the TokenType hash is XORed in. Each later line
                // multiplies the running value again, so swapping the minimum and maximum times
                // usually gives a different hash.
                result = (result * FNV1Hash.Prime) ^ TokenType.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ GrenadeMinimumTime.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ GrenadeMaximumTime.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MaxSimultaneousGrenades.GetHashCode();

                return result;
            }
        }
    }
}
