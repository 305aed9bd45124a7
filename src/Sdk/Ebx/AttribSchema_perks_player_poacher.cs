/*
 * Stores one perk's settings as seven integer boosts followed by three boolean trait flags. Each
 * setting has a protected backing field and a property that returns or overwrites it with no
 * checks, so out-of-range, zero or negative boosts pass through unchanged. Attributes on the class
 * and on every property attach a hash, a field-meta record and a field index. The accessors never
 * consult these attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x38, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "6aa7dcdc-34bb-e7d8-a7a6-5a598b9a3240" )]
    [TypeInfoGuidAttribute( "e7d834bb-a6a7-595a-8b9a-324004a39e7d" )]
    [HashAttribute( -1931321146 )]
    public class AttribSchema_perks_player_poacher : AttribSchema
    {
        /// <summary>
        /// With no initializers, every boost starts at 0 and every trait at false. Because the
        /// fields are protected, derived classes can bypass the properties and assign them
        /// directly.
        /// </summary>
        protected Int32 _ComposureBoost;
        protected Int32 _ShotPowerBoost;
        protected Int32 _ReactionsBoost;
        protected Int32 _VolleysBoost;
        protected Int32 _HeadingAccuracyBoost;
        protected Int32 _AgilityBoost;
        protected Int32 _FinishingBoost;
        protected Boolean _BoostWeakFootAbility;
        protected Boolean _PowerHeaderTrait;
        protected Boolean _FlairTrait;
        /// <summary>
        /// A property's hash follows its name across these schema classes: ComposureBoost is
        /// 404688088 here and in every other class in this folder that declares it. A renamed or
        /// newly added property therefore needs a hash that agrees with the same name elsewhere.
        /// </summary>
        [HashAttribute( 404688088 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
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
        /// The second field-meta argument climbs by 4 for each Int32, from 0x28 up to 0x40 across
        /// the seven boosts. After that it climbs by 1 for each Boolean, from 0x44 to 0x46,
        /// matching the 4-byte and 1-byte sizes of those types.
        /// </summary>
        [HashAttribute( 463575219 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 10 )]
        public Int32 ShotPowerBoost
        {
            get
            {
                return _ShotPowerBoost;
            }
            set
            {
                _ShotPowerBoost = value;
            }
        }
        [HashAttribute( -1174099592 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
        [FieldIndexAttribute( 9 )]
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
        [HashAttribute( 1482942558 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x34, null, false, 0x0 )]
        [FieldIndexAttribute( 11 )]
        public Int32 VolleysBoost
        {
            get
            {
                return _VolleysBoost;
            }
            set
            {
                _VolleysBoost = value;
            }
        }
        [HashAttribute( -399495162 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x38, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 HeadingAccuracyBoost
        {
            get
            {
                return _HeadingAccuracyBoost;
            }
            set
            {
                _HeadingAccuracyBoost = value;
            }
        }
        [HashAttribute( -436147583 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x3C, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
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
        [HashAttribute( 227712573 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x40, null, false, 0x0 )]
        [FieldIndexAttribute( 7 )]
        public Int32 FinishingBoost
        {
            get
            {
                return _FinishingBoost;
            }
            set
            {
                _FinishingBoost = value;
            }
        }
        /// <summary>
        /// The field indexes in this class run from 2 to 11 with no value repeated or skipped, but
        /// they do not follow declaration order. For example, ShotPowerBoost is 10 and VolleysBoost
        /// is 11, while FinishingBoost, declared later, is 7.
        /// </summary>
        [HashAttribute( 1101872592 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x44, null, false, 0x0 )]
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
        [HashAttribute( 113427522 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x45, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
        public Boolean PowerHeaderTrait
        {
            get
            {
                return _PowerHeaderTrait;
            }
            set
            {
                _PowerHeaderTrait = value;
            }
        }
        [HashAttribute( -788653521 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x46, null, false, 0x0 )]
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
    }
}
