/*
 * Groups texture references and layout numbers for a UI element on top of RimeElementBaseData.
 * Nine PointerRef properties are each marked in their attribute as a TextureBaseAsset reference,
 * followed by one Vec2 and two floats. Every property just reads or writes its protected backing
 * field, with no validation or side effects. Field indices 18 through 29 are used here and do not
 * follow declaration order, so the index attribute, not the position in the file, identifies each
 * field.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 336, "TormetroIndicatorSystemShared")]
    [GuidAttribute("a1c7befc-ca32-34b2-2bfb-f0ad533765ee")]
    [TypeInfoGuidAttribute("34b2ca32-fb2b-adf0-5337-65ee00d75339")]
    [HashAttribute(1307242449)]
    public class FCChalkboardUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// Field index 18 is the lowest in this class. The pointer properties are declared in a
        /// different order from their indices, which run 18, 24, 23, 21, 19, 26, 20, 22, 25 down
        /// the file.
        /// </summary>
        [HashAttribute(-618301555)]
        [EbxFieldMetaAttribute(49, 320, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef Pitch_2DLandscape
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
        /// The second EbxFieldMeta argument rises by 8 with each PointerRef property in declaration
        /// order, from 320 on Pitch_2DLandscape to 384 on TacticsFamiliarityPlus. A property
        /// inserted between them would break that step.
        /// </summary>
        [HashAttribute(736736582)]
        [EbxFieldMetaAttribute(49, 328, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef TacticsHighlight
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

        [HashAttribute(2121969444)]
        [EbxFieldMetaAttribute(49, 336, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef MentalityAttacking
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

        [HashAttribute(613430474)]
        [EbxFieldMetaAttribute(49, 344, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef MentalityNeutral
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

        /// <summary>
        /// The setter accepts any PointerRef; it does not compare the value against the type named
        /// in the attribute.
        /// </summary>
        [HashAttribute(349970811)]
        [EbxFieldMetaAttribute(49, 352, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef Primary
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

        [HashAttribute(903569360)]
        [EbxFieldMetaAttribute(49, 360, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef TacticsFamiliarityPlusPlus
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

        [HashAttribute(-566702274)]
        [EbxFieldMetaAttribute(49, 368, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef PrimaryOutline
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

        [HashAttribute(-922893349)]
        [EbxFieldMetaAttribute(49, 376, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef MentalityDefending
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

        [HashAttribute(-1737362884)]
        [EbxFieldMetaAttribute(49, 384, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef TacticsFamiliarityPlus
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
        /// Declared after the pointers but given the highest index, 29, while the two floats below
        /// take 28 and 27, the reverse of their declaration order.
        /// </summary>
        [HashAttribute(-1568908457)]
        [EbxFieldMetaAttribute(32, 392, null, false, 0)]
        [FieldIndexAttribute(29)]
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
        /// Between the two floats the second attribute argument steps by 4 (400 to 404), against
        /// steps of 8 between the PointerRef properties.
        /// </summary>
        [HashAttribute(1977861982)]
        [EbxFieldMetaAttribute(0x4133, 400, null, false, 0)]
        [FieldIndexAttribute(28)]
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

        /// <summary>
        /// No range is enforced, so zero or negative sizes are stored as given.
        /// </summary>
        [HashAttribute(-831066814)]
        [EbxFieldMetaAttribute(0x4133, 404, null, false, 0)]
        [FieldIndexAttribute(27)]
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

        protected PointerRef _Pitch_2DLandscape;

        protected PointerRef _TacticsHighlight;

        protected PointerRef _MentalityAttacking;

        protected PointerRef _MentalityNeutral;

        protected PointerRef _Primary;

        protected PointerRef _TacticsFamiliarityPlusPlus;

        protected PointerRef _PrimaryOutline;

        protected PointerRef _MentalityDefending;

        protected PointerRef _TacticsFamiliarityPlus;

        /// <summary>
        /// Initialised with new Vec2() so the property returns a constructed value before any
        /// assignment. The other backing fields keep their type defaults.
        /// </summary>
        protected Vec2 _PlayerRegionSizePercentage = new Vec2();

        protected float _TacticsFamiliarityPlusSize;

        protected float _PlayerDotSize;
    }
}
