/*
 * Holds a perk's six integer boosts and four boolean trait flags in protected fields. Each field
 * is reached through a pass-through property, so any Int32 or bool assigned is kept without
 * validation. Every property is tagged with a hash, a field-meta record and a field index. The
 * class is tagged with its own hash, GUIDs and class-meta record. No code in the class reads these
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x38, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "6e69cdb0-af39-2411-decd-d12f8e733c74" )]
    [TypeInfoGuidAttribute( "2411af39-cdde-2fd1-8e73-3c74310cb0bb" )]
    [HashAttribute( 2022568354 )]
    public class AttribSchema_perks_player_setpiecespecialist : AttribSchema
    {
        /// <summary>
        /// The fields are uninitialized, so boosts default to 0 and traits to false until a setter
        /// or a subclass assigns them. Being protected, they are open to direct writes from derived
        /// types.
        /// </summary>
        protected Int32 _ComposureBoost;
        protected Int32 _CurveBoost;
        protected Int32 _CrossingBoost;
        protected Int32 _ShotPowerBoost;
        protected Int32 _PenaltiesBoost;
        protected Int32 _FreeKickAccuracyBoost;
        protected Boolean _GiantThrowInTrait;
        protected Boolean _SetPlaySpecialistTrait;
        protected Boolean _LongThrowInTrait;
        protected Boolean _TakesPowerfulDrivenFreeKicksTrait;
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
        /// CurveBoost keeps hash 1187133826, as it does in the pinpoint-cross schema, but its field
        /// index is 10 here against 8 there. Hashes follow the property name, while indexes are
        /// assigned per class.
        /// </summary>
        [HashAttribute( 1187133826 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 10 )]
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
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
        [FieldIndexAttribute( 9 )]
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
        /// <summary>
        /// ShotPowerBoost holds the highest index, 11. Across the class the indexes cover 2 through
        /// 11 once each: the Booleans take 2 to 5 and the Int32 properties take 6 to 11.
        /// </summary>
        [HashAttribute( 463575219 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x34, null, false, 0x0 )]
        [FieldIndexAttribute( 11 )]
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
        /// <summary>
        /// The second field-meta argument steps by 4 through the six Int32 properties, 0x28 to
        /// 0x3C. It then steps by 1 through the four Booleans, 0x40 to 0x43.
        /// </summary>
        [HashAttribute( 11349314 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x38, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 PenaltiesBoost
        {
            get
            {
                return _PenaltiesBoost;
            }
            set
            {
                _PenaltiesBoost = value;
            }
        }
        [HashAttribute( 1589240738 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x3C, null, false, 0x0 )]
        [FieldIndexAttribute( 7 )]
        public Int32 FreeKickAccuracyBoost
        {
            get
            {
                return _FreeKickAccuracyBoost;
            }
            set
            {
                _FreeKickAccuracyBoost = value;
            }
        }
        /// <summary>
        /// From here on every property is Boolean with first field-meta argument 0x60A3, in
        /// contrast to the 0x60F3 used by every Int32 above. GiantThrowInTrait and LongThrowInTrait
        /// are independent fields; the code sets no relation between them.
        /// </summary>
        [HashAttribute( -125994857 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x40, null, false, 0x0 )]
        [FieldIndexAttribute( 2 )]
        public Boolean GiantThrowInTrait
        {
            get
            {
                return _GiantThrowInTrait;
            }
            set
            {
                _GiantThrowInTrait = value;
            }
        }
        [HashAttribute( -1740982924 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x41, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
        public Boolean SetPlaySpecialistTrait
        {
            get
            {
                return _SetPlaySpecialistTrait;
            }
            set
            {
                _SetPlaySpecialistTrait = value;
            }
        }
        [HashAttribute( 73900290 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x42, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
        public Boolean LongThrowInTrait
        {
            get
            {
                return _LongThrowInTrait;
            }
            set
            {
                _LongThrowInTrait = value;
            }
        }
        /// <summary>
        /// TakesPowerfulDrivenFreeKicksTrait sits at offset 0x43, one past LongThrowInTrait at
        /// 0x42, and takes index 5, the highest among the Boolean properties.
        /// </summary>
        [HashAttribute( 184951719 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x43, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
        public Boolean TakesPowerfulDrivenFreeKicksTrait
        {
            get
            {
                return _TakesPowerfulDrivenFreeKicksTrait;
            }
            set
            {
                _TakesPowerfulDrivenFreeKicksTrait = value;
            }
        }
    }
}
