/*
 * Records a perk's six integer settings and one boolean trait in protected fields. Each is exposed
 * by a property with a bare getter and setter that neither validate nor derive anything. Five of
 * the integers are boosts; ActivationTime is stored the same way and carries no unit or range in
 * this code. Every property also carries attribute metadata: a hash, a field-meta entry and a
 * field index.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute( 49, 0x8, 0x38, "TormetroGPAttribulatorShared" )]
    [GuidAttribute( "fafea9e1-0cf3-d988-c889-dd894ff7ca0b" )]
    [TypeInfoGuidAttribute( "d9880cf3-89c8-89dd-4ff7-ca0b07c0c443" )]
    [HashAttribute( -2047958128 )]
    public class AttribSchema_perks_player_setpiecebeacon : AttribSchema
    {
        /// <summary>
        /// With no initializers, each integer, ActivationTime included, starts at 0, and the trait
        /// starts at false. The protected fields can be assigned by subclasses without the setters.
        /// </summary>
        protected Int32 _StrengthBoost;
        protected Int32 _ActivationTime;
        protected Int32 _FinishingBoost;
        protected Int32 _JumpingBoost;
        protected Int32 _ComposureBoost;
        protected Int32 _HeadingAccuracyBoost;
        protected Boolean _PowerHeaderTrait;
        [HashAttribute( 921484375 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x28, null, false, 0x0 )]
        [FieldIndexAttribute( 8 )]
        public Int32 StrengthBoost
        {
            get
            {
                return _StrengthBoost;
            }
            set
            {
                _StrengthBoost = value;
            }
        }
        /// <summary>
        /// ActivationTime has the lowest field index in this class (2) despite being declared
        /// second. It shares the Int32 field-meta code 0x60F3 with the boosts, so the metadata
        /// treats it no differently from them.
        /// </summary>
        [HashAttribute( 1065229156 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x2C, null, false, 0x0 )]
        [FieldIndexAttribute( 2 )]
        public Int32 ActivationTime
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
        [HashAttribute( 227712573 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x30, null, false, 0x0 )]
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
        [HashAttribute( 1840685236 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x34, null, false, 0x0 )]
        [FieldIndexAttribute( 5 )]
        public Int32 JumpingBoost
        {
            get
            {
                return _JumpingBoost;
            }
            set
            {
                _JumpingBoost = value;
            }
        }
        /// <summary>
        /// ComposureBoost keeps hash 404688088, the same value it has in the other schema classes.
        /// Its field index is 4 here but differs in other classes, so indexes belong to the class
        /// rather than to the property name.
        /// </summary>
        [HashAttribute( 404688088 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x38, null, false, 0x0 )]
        [FieldIndexAttribute( 4 )]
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
        [HashAttribute( -399495162 )]
        [EbxFieldMetaAttribute( 0x60F3, 0x3C, null, false, 0x0 )]
        [FieldIndexAttribute( 6 )]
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
        /// <summary>
        /// The lone Boolean takes field-meta offset 0x40, 4 past HeadingAccuracyBoost at 0x3C. The
        /// class's field indexes span 2 to 8 once each.
        /// </summary>
        [HashAttribute( 113427522 )]
        [EbxFieldMetaAttribute( 0x60A3, 0x40, null, false, 0x0 )]
        [FieldIndexAttribute( 3 )]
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
    }
}
