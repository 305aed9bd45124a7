/*
 * Holds three integer boosts for one AttribSchema type. Each is a property that reads or writes a
 * protected field with no checks, so values pass through unchanged and unset ones read 0. The
 * attributes give each property its hash, a FieldIndex from 2 to 4 and a metadata value from 40u
 * to 48u.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("93e7f7d6-461b-1627-d6a0-1bfc53344729")]
    [TypeInfoGuid("1627461b-a0d6-fc1b-5334-47295b8b40ff")]
    [Hash(1849789586)]
    public class AttribSchema_perks_player_gkfastrush : AttribSchema
    {
        protected int _GKPositioningBoost;
        protected int _AccelerationBoost;
        protected int _SprintSpeedBoost;

        /// <summary>
        /// GKPositioningBoost is declared first but has the highest FieldIndex, 4, while keeping
        /// the hash it has in the other schemas.
        /// </summary>
        [Hash(190885661)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(4)]
        public int GKPositioningBoost
        {
            get
            {
                return _GKPositioningBoost;
            }
            set
            {
                _GKPositioningBoost = value;
            }
        }

        [Hash(478894211)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(2)]
        public int AccelerationBoost
        {
            get
            {
                return _AccelerationBoost;
            }
            set
            {
                _AccelerationBoost = value;
            }
        }

        [Hash(-408765133)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(3)]
        public int SprintSpeedBoost
        {
            get
            {
                return _SprintSpeedBoost;
            }
            set
            {
                _SprintSpeedBoost = value;
            }
        }
    }
}
