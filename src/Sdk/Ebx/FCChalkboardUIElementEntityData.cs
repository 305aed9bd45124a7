using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    /// <summary>
    /// Interface element data with a 336-byte layout and 16-byte alignment. Its fields start at
    /// offset 320, after the base type's data.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 16, 336, "TormetroIndicatorSystemShared")]
    [global::GuidAttribute("a1c7befc-ca32-34b2-2bfb-f0ad533765ee")]
    [global::TypeInfoGuidAttribute("34b2ca32-fb2b-adf0-5337-65ee00d75339")]
    [global::HashAttribute(1307242449)]
    public class FCChalkboardUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// Texture references occupy consecutive 8-byte slots from 320 to 384, in offset order
        /// rather than field index order (18 to 26). Both numbers must be kept when moving or
        /// adding a field.
        /// </summary>
        [global::HashAttribute(-618301555)]
        [global::EbxFieldMetaAttribute(49, 320, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef Pitch_2DLandscape
        {
            get
            {
                return this._Pitch_2DLandscape;
            }

            set
            {
                this._Pitch_2DLandscape = value;
            }
        }

        /// <summary>
        /// Field index 24 sits at offset 328, so the index does not follow the position.
        /// </summary>
        [global::HashAttribute(736736582)]
        [global::EbxFieldMetaAttribute(49, 328, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(24)]
        public Sdk.PointerRef TacticsHighlight
        {
            get
            {
                return this._TacticsHighlight;
            }

            set
            {
                this._TacticsHighlight = value;
            }
        }

        [global::HashAttribute(2121969444)]
        [global::EbxFieldMetaAttribute(49, 336, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(23)]
        public Sdk.PointerRef MentalityAttacking
        {
            get
            {
                return this._MentalityAttacking;
            }

            set
            {
                this._MentalityAttacking = value;
            }
        }

        [global::HashAttribute(613430474)]
        [global::EbxFieldMetaAttribute(49, 344, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef MentalityNeutral
        {
            get
            {
                return this._MentalityNeutral;
            }

            set
            {
                this._MentalityNeutral = value;
            }
        }

        [global::HashAttribute(349970811)]
        [global::EbxFieldMetaAttribute(49, 352, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef Primary
        {
            get
            {
                return this._Primary;
            }

            set
            {
                this._Primary = value;
            }
        }

        [global::HashAttribute(903569360)]
        [global::EbxFieldMetaAttribute(49, 360, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(26)]
        public Sdk.PointerRef TacticsFamiliarityPlusPlus
        {
            get
            {
                return this._TacticsFamiliarityPlusPlus;
            }

            set
            {
                this._TacticsFamiliarityPlusPlus = value;
            }
        }

        [global::HashAttribute(-566702274)]
        [global::EbxFieldMetaAttribute(49, 368, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(20)]
        public Sdk.PointerRef PrimaryOutline
        {
            get
            {
                return this._PrimaryOutline;
            }

            set
            {
                this._PrimaryOutline = value;
            }
        }

        [global::HashAttribute(-922893349)]
        [global::EbxFieldMetaAttribute(49, 376, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(22)]
        public Sdk.PointerRef MentalityDefending
        {
            get
            {
                return this._MentalityDefending;
            }

            set
            {
                this._MentalityDefending = value;
            }
        }

        [global::HashAttribute(-1737362884)]
        [global::EbxFieldMetaAttribute(49, 384, typeof(TextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(25)]
        public Sdk.PointerRef TacticsFamiliarityPlus
        {
            get
            {
                return this._TacticsFamiliarityPlus;
            }

            set
            {
                this._TacticsFamiliarityPlus = value;
            }
        }

        /// <summary>
        /// The Vec2 follows the last pointer slot (384 + 8 = 392) and is 8 bytes, ending at 400.
        /// </summary>
        [global::HashAttribute(-1568908457)]
        [global::EbxFieldMetaAttribute(32, 392, null, false, 0)]
        [global::FieldIndexAttribute(29)]
        public Vec2 PlayerRegionSizePercentage
        {
            get
            {
                return this._PlayerRegionSizePercentage;
            }

            set
            {
                this._PlayerRegionSizePercentage = value;
            }
        }

        /// <summary>
        /// Two 4-byte floats fill offsets 400 and 404, so the data ends at 408.
        /// </summary>
        [global::HashAttribute(1977861982)]
        [global::EbxFieldMetaAttribute(0x4133, 400, null, false, 0)]
        [global::FieldIndexAttribute(28)]
        public float TacticsFamiliarityPlusSize
        {
            get
            {
                return this._TacticsFamiliarityPlusSize;
            }

            set
            {
                this._TacticsFamiliarityPlusSize = value;
            }
        }

        [global::HashAttribute(-831066814)]
        [global::EbxFieldMetaAttribute(0x4133, 404, null, false, 0)]
        [global::FieldIndexAttribute(27)]
        public float PlayerDotSize
        {
            get
            {
                return this._PlayerDotSize;
            }

            set
            {
                this._PlayerDotSize = value;
            }
        }

        protected Sdk.PointerRef _Pitch_2DLandscape;

        protected Sdk.PointerRef _TacticsHighlight;

        protected Sdk.PointerRef _MentalityAttacking;

        protected Sdk.PointerRef _MentalityNeutral;

        protected Sdk.PointerRef _Primary;

        protected Sdk.PointerRef _TacticsFamiliarityPlusPlus;

        protected Sdk.PointerRef _PrimaryOutline;

        protected Sdk.PointerRef _MentalityDefending;

        protected Sdk.PointerRef _TacticsFamiliarityPlus;

        /// <summary>
        /// The Vec2 is created up front so reading the property never gives null on a new instance.
        /// </summary>
        protected Vec2 _PlayerRegionSizePercentage = new Vec2();

        protected float _TacticsFamiliarityPlusSize;

        protected float _PlayerDotSize;
    }
}
