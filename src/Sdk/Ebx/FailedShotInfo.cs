/*
 * Value record that pairs a PlayerId shooter, a HalfTypeAndSecsData clock time and a uint of
 * flags, with equality and hashing over all three. Equals and GetHashCode read the same three
 * properties in the same order, so they must be changed together.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(0x4022, 4, 0x14, "TormetroGPBaseShared"), GuidAttribute("6bca5d54-55ef-a38b-95b4-1852e8db00e9"), HashAttribute(-243687111)]
    public class FailedShotInfo
    {
        /// <summary>
        /// Both reference fields start as fresh instances, so a newly constructed record has no
        /// null members until a setter assigns one.
        /// </summary>
        protected PlayerId _ShooterId = new PlayerId();
        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();
        /// <summary>
        /// Flags is compared and hashed as one whole number, so any single differing bit makes two
        /// records unequal.
        /// </summary>
        protected uint _Flags;

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is FailedShotInfo))
            {
                return false;
            }
            FailedShotInfo info = (FailedShotInfo) obj;
            // ShooterId and ClockTime are compared by value through their own Equals.
            return ((object.Equals(this.ShooterId, info.ShooterId)) && (object.Equals(this.ClockTime, info.ClockTime))) && (this.Flags == info.Flags);
        }

        /// <summary>
        /// Uses the same fold as PlayerId: multiply by FNV1Hash.Prime and XOR in the next hash.
        /// ShooterId contributes PlayerId.GetHashCode, which itself folds Index and Team.
        /// </summary>
        public override int GetHashCode() => 
            unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ this.ShooterId.GetHashCode()) * FNV1Hash.Prime ^ this.ClockTime.GetHashCode()) * FNV1Hash.Prime ^ this.Flags.GetHashCode());

        [EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0), HashAttribute(977915504)]
        public PlayerId ShooterId
        {
            get => 
                this._ShooterId;
            set => 
                this._ShooterId = value;
        }

        [EbxFieldMeta(0x4022, 8, null, false, 0), FieldIndex(1), HashAttribute(92051349)]
        public HalfTypeAndSecsData ClockTime
        {
            get => 
                this._ClockTime;
            set => 
                this._ClockTime = value;
        }

        [EbxFieldMeta(0x6103, 0x10, null, false, 0), FieldIndex(2), HashAttribute(-815603312)]
        public uint Flags
        {
            get => 
                this._Flags;
            set => 
                this._Flags = value;
        }
    }
}
