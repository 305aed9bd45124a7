/*
 * Holds six integer values for one AttribSchema type. Each value sits in a protected field behind
 * a property that reads or writes it directly with no range check, so any int, negatives included,
 * is stored as given and an unset value reads 0. The attributes on the class and on each property
 * give the type and its members their hashes, field indexes and numeric metadata. The class itself
 * reads or writes no data beyond these fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("a96fbb5f-15de-7fb0-89fd-b72fbe079617")]
    [TypeInfoGuid("7fb015de-fd89-2fb7-be07-96178f6116bc")]
    [Hash(918905857)]
    public class AttribSchema_perks_player_chasedown : AttribSchema
    {
        /// <summary>
        /// The fields are protected, so a derived class can change them without going through the
        /// setters.
        /// </summary>
        protected int _SprintSpeedBoost;
        protected int _ReactionsBoost;
        protected int _BalanceBoost;
        protected int _ActivationTime;
        protected int _AccelerationBoost;
        protected int _DefensiveAwarenessBoost;

        /// <summary>
        /// FieldIndex values here run 2 through 7 in an order unlike the declaration order, so a
        /// property's index comes from its attribute, not from its position in the class.
        /// </summary>
        [Hash(-408765133)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(7)]
        public int SprintSpeedBoost
        {
            get
            {
                return _SprintSpeedBoost;
            }
            // The setter only overwrites the field and has no other side effect; nothing here
            // reacts to a changed value.
            set
            {
                _SprintSpeedBoost = value;
            }
        }

        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(6)]
        public int ReactionsBoost
        {
            get
            {
                return _ReactionsBoost;
            }
            set
            {
                _ReactionsBoost = value;
            }
        }

        [Hash(836802938)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(4)]
        public int BalanceBoost
        {
            get
            {
                return _BalanceBoost;
            }
            set
            {
                _BalanceBoost = value;
            }
        }

        [Hash(1065229156)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(2)]
        public int ActivationTime
        {
            get
            {
                return _ActivationTime;
            }
            set
            {
                _ActivationTime = value;
            }
        }

        [Hash(478894211)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(3)]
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

        /// <summary>
        /// The unsigned metadata value steps by 4 from one int property to the next, from 40u on
        /// SprintSpeedBoost to 60u here.
        /// </summary>
        [Hash(-640232046)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(5)]
        public int DefensiveAwarenessBoost
        {
            get
            {
                return _DefensiveAwarenessBoost;
            }
            set
            {
                _DefensiveAwarenessBoost = value;
            }
        }
    }
}
