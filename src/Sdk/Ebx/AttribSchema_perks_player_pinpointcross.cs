/*
 * Holds one perk's tuning values as three integer boosts and four boolean trait flags. Each value
 * lives in a protected field behind a plain get/set property. No accessor validates, clamps or
 * reacts to a value, so any Int32 (zero and negatives included) and either bool is stored exactly
 * as given. Each property carries a hash, a field-meta entry and a field index as attributes, and
 * the class carries its own class-level entries; nothing in this class reads any of them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x28, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "c27880e3-5495-f0c0-532e-b552d4397eb7" )]
    [TypeInfoGuidAttribute( "f0c05495-2e53-52b5-d439-7eb7ea0f13cc" )]
    [HashAttribute( -1130090887 )]
    public class AttribSchema_perks_player_pinpointcross : AttribSchema
    {
        /// <summary>
        /// These backing fields are declared without initializers, so a boost that is never set
        /// reads 0 and a trait reads false. Being protected, they can also be written by a subclass
        /// without passing through the setters.
        /// </summary>
        protected Int32 _CurveBoost;
        protected Int32 _CrossingBoost;
        protected Int32 _ComposureBoost;
        protected Boolean _BoostWeakFootAbility;
        protected Boolean _SwerveTrait;
        protected Boolean _EarlyCrosserTrait;
        protected Boolean _FlairTrait;
        /// <summary>
        /// The second field-meta argument advances by 4 after each Int32 property (0x28, 0x2C,
        /// 0x30) and by 1 after each Boolean one (0x34 to 0x37). Keep that sequence in mind when
        /// adding or moving a property.
        /// </summary>
        [HashAttribute( 1187133826 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 CurveBoost
        {
            get
            {
                return _CurveBoost;
            }
            set
            {
                _CurveBoost = value;
            }
        }
        [HashAttribute( -1956664784 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 7 )]
        public Int32 CrossingBoost
        {
            get
            {
                return _CrossingBoost;
            }
            set
            {
                _CrossingBoost = value;
            }
        }
        [HashAttribute( 404688088 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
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
        /// Every Boolean property here uses 0x60A3 as its first field-meta argument, while every
        /// Int32 uses 0x60F3. The field indexes across the class cover 2 through 8 once each, in an
        /// order unrelated to declaration order.
        /// </summary>
        [HashAttribute( 1101872592 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x34, null, false, 0x0 )]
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
        [HashAttribute( 1704430750 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x35, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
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
        [HashAttribute( -522698697 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x36, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
        public Boolean EarlyCrosserTrait
        {
            get
            {
                return _EarlyCrosserTrait;
            }
            set
            {
                _EarlyCrosserTrait = value;
            }
        }
        [HashAttribute( -788653521 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x37, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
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
