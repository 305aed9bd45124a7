/*
 * Keeps a perk's four integer boosts and three boolean trait flags in protected fields. Each field
 * is surfaced through a property whose getter returns it and whose setter overwrites it
 * unconditionally. Attribute metadata on the class and on each property supplies a hash, a
 * field-meta entry and a field index. The property names, their hashes, field-meta values and
 * indexes are identical to those in the threaded-pass schema; only the class-level hash and GUIDs
 * differ.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x30, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "cba3c638-42eb-37e6-a7b6-b2b62f551a3b" )]
    [TypeInfoGuidAttribute( "37e642eb-b6a7-b6b2-2f55-1a3b1f0dbc85" )]
    [HashAttribute( 2023975471 )]
    public class AttribSchema_perks_player_precisionpass : AttribSchema
    {
        /// <summary>
        /// None of these fields has an initializer, so unset boosts are 0 and unset traits are
        /// false. Subclasses may write them directly because they are protected.
        /// </summary>
        protected Int32 _LongPassingBoost;
        protected Int32 _ShortPassingBoost;
        protected Int32 _ComposureBoost;
        protected Int32 _VisionBoost;
        protected Boolean _BoostWeakFootAbility;
        protected Boolean _FlairTrait;
        protected Boolean _SwerveTrait;
        /// <summary>
        /// The second field-meta argument runs 0x28, 0x2C, 0x30, 0x34 for the four Int32
        /// properties, then 0x38, 0x39, 0x3A for the three Booleans. Each step equals the size of
        /// the preceding property's type.
        /// </summary>
        [HashAttribute( 267323500 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 LongPassingBoost
        {
            get
            {
                return _LongPassingBoost;
            }
            set
            {
                _LongPassingBoost = value;
            }
        }
        [HashAttribute( 1289531250 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 7 )]
        public Int32 ShortPassingBoost
        {
            get
            {
                return _ShortPassingBoost;
            }
            set
            {
                _ShortPassingBoost = value;
            }
        }
        [HashAttribute( 404688088 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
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
        [HashAttribute( 395994569 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x34, null, false, 0x0 )]
        [FieldIndexAttribute( 6 )]
        public Int32 VisionBoost
        {
            get
            {
                return _VisionBoost;
            }
            set
            {
                _VisionBoost = value;
            }
        }
        /// <summary>
        /// The Boolean properties use 0x60A3 and the Int32 ones use 0x60F3 as their first
        /// field-meta argument. The field indexes cover 2 through 8 once each, with the Boolean
        /// properties taking 2, 3 and 4.
        /// </summary>
        [HashAttribute( 1101872592 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x38, null, false, 0x0 )]
        [FieldIndexAttribute( 2 )]
        public Boolean BoostWeakFootAbility
        {
            get
            {
                return _BoostWeakFootAbility;
            }
            set
            {
                _BoostWeakFootAbility = value;
            }
        }
        [HashAttribute( -788653521 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x39, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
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
        [HashAttribute( 1704430750 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x3A, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
        public Boolean SwerveTrait
        {
            get
            {
                return _SwerveTrait;
            }
            set
            {
                _SwerveTrait = value;
            }
        }
    }
}
