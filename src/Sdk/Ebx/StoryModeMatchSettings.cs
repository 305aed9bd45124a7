/*
 * Holds a pair of DatabaseId values, one for a hero player and one for the player subbed out for
 * them. Equals and GetHashCode are both computed from these two fields. Both backing fields start
 * out initialized with new DatabaseId() instead of being left at their default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
    [Guid("279c1758-d0fc-4220-728c-3bec22591ba4")]
    [Hash(284788963)]
    public class StoryModeMatchSettings
    {
        [Hash(-2119026445), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
        public DatabaseId HeroPlayerDbId
        {
            get
            {
                return _HeroPlayerDbId;
            }
            set
            {
                this._HeroPlayerDbId = value;
            }
        }
        /// <summary>
        /// The setter replaces this initial value without any checks.
        /// </summary>
        protected DatabaseId _HeroPlayerDbId = new DatabaseId();
        
        [Hash(703792429), EbxFieldMeta(16418, 4, null, false, 0), FieldIndex(1)]
        public DatabaseId SubbedOutForHeroPlayerDbId
        {
            get
            {
                return _SubbedOutForHeroPlayerDbId;
            }
            set
            {
                this._SubbedOutForHeroPlayerDbId = value;
            }
        }
        protected DatabaseId _SubbedOutForHeroPlayerDbId = new DatabaseId();
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StoryModeMatchSettings))
                return false;
            StoryModeMatchSettings o = (StoryModeMatchSettings)obj;
            // The two ids are compared in order with DatabaseId's != operator, and the first
            // mismatch returns false.
            if (this.HeroPlayerDbId != o.HeroPlayerDbId)
                return false;
            if (this.SubbedOutForHeroPlayerDbId != o.SubbedOutForHeroPlayerDbId)
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                // Uses the same FNV-1 style mixing as the other Ebx value types: start from
                // FNV1Hash.Init, multiply by FNV1Hash.Prime, then XOR in each field's hash. The
                // unchecked block lets the product wrap around.
                hash = (hash * FNV1Hash.Prime) ^ this.HeroPlayerDbId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SubbedOutForHeroPlayerDbId.GetHashCode();
                return hash;
            }
        }
    }
}
