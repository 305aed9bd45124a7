/*
 * Stores a perk's six integer boosts and one boolean trait in protected fields. Each is exposed
 * through properties that read and write them directly with no checks, so zero, negative and very
 * large boosts are all kept. Each property carries attribute metadata (hash, field-meta entry,
 * field index), and the class carries class-level metadata. None of that metadata is consulted by
 * the accessors.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x38, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "aa725805-9e90-8f65-8fa3-5f9c621ce523" )]
    [TypeInfoGuidAttribute( "8f659e90-a38f-9c5f-621c-e52373489ef4" )]
    [HashAttribute( -932694144 )]
    public class AttribSchema_perks_player_skilleddribbler : AttribSchema
    {
        /// <summary>
        /// No initializers are given, so every boost starts at 0 and FlairTrait at false.
        /// Subclasses can write these protected fields without the properties.
        /// </summary>
        protected Int32 _ReactionsBoost;
        protected Int32 _DribblingBoost;
        protected Int32 _BallControlBoost;
        protected Int32 _AgilityBoost;
        protected Int32 _BalanceBoost;
        protected Int32 _ComposureBoost;
        protected Boolean _FlairTrait;
        /// <summary>
        /// The second field-meta argument advances by 4 per Int32 property, from 0x28 for
        /// ReactionsBoost to 0x3C for ComposureBoost. FlairTrait then follows at 0x40.
        /// </summary>
        [HashAttribute( -1174099592 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 ReactionsBoost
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
        [HashAttribute( 100351233 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 7 )]
        public Int32 DribblingBoost
        {
            get
            {
                return _DribblingBoost;
            }
            set
            {
                _DribblingBoost = value;
            }
        }
        [HashAttribute( -1057142774 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
        public Int32 BallControlBoost
        {
            get
            {
                return _BallControlBoost;
            }
            set
            {
                _BallControlBoost = value;
            }
        }
        /// <summary>
        /// AgilityBoost keeps hash -436147583, the same as in the poacher schema, but has index 3
        /// here against 5 there. That difference shows that indexes are per class even when the
        /// name and hash match.
        /// </summary>
        [HashAttribute( -436147583 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x34, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
        public Int32 AgilityBoost
        {
            get
            {
                return _AgilityBoost;
            }
            set
            {
                _AgilityBoost = value;
            }
        }
        [HashAttribute( 836802938 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x38, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
        public Int32 BalanceBoost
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
        [HashAttribute( 404688088 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x3C, null, false, 0x0 )]
        [FieldIndexAttribute( 6 )]
        public Int32 ComposureBoost
        {
            get
            {
                return _ComposureBoost;
            }
            set
            {
                _ComposureBoost = value;
            }
        }
        /// <summary>
        /// FlairTrait takes index 2, the lowest in the class, and the first field-meta argument
        /// 0x60A3, which every Boolean property here uses. The indexes across the class span 2 to 8
        /// once each.
        /// </summary>
        [HashAttribute( -788653521 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x40, null, false, 0x0 )]
        [FieldIndexAttribute( 2 )]
        public Boolean FlairTrait
        {
            get
            {
                return _FlairTrait;
            }
            set
            {
                _FlairTrait = value;
            }
        }
    }
}
