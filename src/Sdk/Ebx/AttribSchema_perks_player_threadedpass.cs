/*
 * Keeps a perk's four integer boosts and three boolean trait flags in protected fields behind
 * unchecked get/set properties. The property names, hashes, field-meta arguments and field indexes
 * match the precision-pass schema exactly; the class hash, GUIDs and class name set the two apart.
 * A change to one layout is therefore not reflected in the other unless it is made in both.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x30, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "09282714-cdbd-5af0-5494-04b66ac597e5" )]
    [TypeInfoGuidAttribute( "5af0cdbd-9454-b604-6ac5-97e5a71f372d" )]
    [HashAttribute( -179894274 )]
    public class AttribSchema_perks_player_threadedpass : AttribSchema
    {
        /// <summary>
        /// These fields have no initializers, so unset boosts read 0 and unset traits read false.
        /// Because they are protected, a subclass can assign them directly.
        /// </summary>
        protected Int32 _LongPassingBoost;
        protected Int32 _ShortPassingBoost;
        protected Int32 _ComposureBoost;
        protected Int32 _VisionBoost;
        protected Boolean _BoostWeakFootAbility;
        protected Boolean _FlairTrait;
        protected Boolean _SwerveTrait;
        /// <summary>
        /// Offsets in the second field-meta argument run 0x28, 0x2C, 0x30, 0x34 for the Int32
        /// properties and 0x38, 0x39, 0x3A for the Booleans. Each step matches the byte size of the
        /// type before it.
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
        /// The Boolean properties take indexes 2, 3 and 4 and the Int32 ones take 5 through 8, so
        /// each index from 2 to 8 appears once.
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
