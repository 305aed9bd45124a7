/*
 * Holds one character's editor tuning as an Asset: a name and a database id, seven body regions
 * that each pair two blend floats, eight single-weight static blends for pads and plates, and
 * three enum selections. Every property just reads or writes its protected field; nothing
 * computes, clamps or cross-checks the values. Each class-typed field gets its own instance at
 * construction, so two assets never share a region or blend object unless a setter assigns the
 * same one to both. FieldIndex values 1 to 20 each appear once, in an order unrelated to the
 * declarations.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 128, "FootballMetaMorphShared")]
    [Guid("7199c16c-1f7f-1419-2f3b-539c0ba50beb")]
    [Hash(-279329344)]
    public class FootballMetaMorphCharacterEditorAsset : Asset
    {
        /// <summary>
        /// Has no initializer, so it holds CString's default until set; CharacterDataBaseId further
        /// down is a separate int, and nothing here keeps the two consistent.
        /// </summary>
        [Hash(-1085589378)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(2)]
        public CString PlayerName
        {
            get
            {
                return this._PlayerName;
            }
            set
            {
                this._PlayerName = value;
            }
        }

        protected CString _PlayerName;

        /// <summary>
        /// Each of the seven Region properties holds a FootballMetaMorphTuningBlendRegion with
        /// BarycentricBlend and BaseBlend floats; comparing two regions with == compares object
        /// references, because that class overrides Equals but defines no operator, so use Equals
        /// to compare their values.
        /// </summary>
        [Hash(474294650)]
        [EbxFieldMeta(16418, 40u, null, false, 0)]
        [FieldIndex(3)]
        public FootballMetaMorphTuningBlendRegion FeetRegion
        {
            get
            {
                return this._FeetRegion;
            }
            set
            {
                this._FeetRegion = value;
            }
        }

        /// <summary>
        /// A fresh instance per asset; replacing it through the setter discards this object, while
        /// assigning FeetRegion.BaseBlend edits it in place.
        /// </summary>
        protected FootballMetaMorphTuningBlendRegion _FeetRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(807315712)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [FieldIndex(6)]
        public FootballMetaMorphTuningBlendRegion GluteRegion
        {
            get
            {
                return this._GluteRegion;
            }
            set
            {
                this._GluteRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _GluteRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(-58102926)]
        [EbxFieldMeta(16418, 56u, null, false, 0)]
        [FieldIndex(9)]
        public FootballMetaMorphTuningBlendRegion GutRegion
        {
            get
            {
                return this._GutRegion;
            }
            set
            {
                this._GutRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _GutRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(302301329)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(4)]
        public FootballMetaMorphTuningBlendRegion CalfRegion
        {
            get
            {
                return this._CalfRegion;
            }
            set
            {
                this._CalfRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _CalfRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(-424203135)]
        [EbxFieldMeta(16418, 72u, null, false, 0)]
        [FieldIndex(7)]
        public FootballMetaMorphTuningBlendRegion ArmsRegion
        {
            get
            {
                return this._ArmsRegion;
            }
            set
            {
                this._ArmsRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _ArmsRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(1139567632)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(5)]
        public FootballMetaMorphTuningBlendRegion ThighRegion
        {
            get
            {
                return this._ThighRegion;
            }
            set
            {
                this._ThighRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _ThighRegion = new FootballMetaMorphTuningBlendRegion();

        [Hash(947125245)]
        [EbxFieldMeta(16418, 88u, null, false, 0)]
        [FieldIndex(8)]
        public FootballMetaMorphTuningBlendRegion ChestRegion
        {
            get
            {
                return this._ChestRegion;
            }
            set
            {
                this._ChestRegion = value;
            }
        }

        protected FootballMetaMorphTuningBlendRegion _ChestRegion = new FootballMetaMorphTuningBlendRegion();

        /// <summary>
        /// The eight static-blend properties, from ThighPadSmall to BackPlate, each hold one Weight
        /// float with no range kept, so a weight of 1.5 or -0.2 reads back exactly as it was set.
        /// </summary>
        [Hash(-1145471997)]
        [EbxFieldMeta(16418, 96u, null, false, 0)]
        [FieldIndex(19)]
        public FootballMetaMorphTuningStaticBlend ThighPadSmall
        {
            get
            {
                return this._ThighPadSmall;
            }
            set
            {
                this._ThighPadSmall = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _ThighPadSmall = new FootballMetaMorphTuningStaticBlend();

        /// <summary>
        /// KneePads is an enum choice stored apart from the KneePadSmall and KneePadLarge weights;
        /// setting it leaves those weights unchanged, and an unset value is the enum's zero.
        /// </summary>
        [Hash(1101110722)]
        [EbxFieldMeta(24709, 100u, null, false, 0)]
        [FieldIndex(17)]
        public MetaMorphStaticBlendKneePad KneePads
        {
            get
            {
                return this._KneePads;
            }
            set
            {
                this._KneePads = value;
            }
        }

        protected MetaMorphStaticBlendKneePad _KneePads;

        [Hash(-16609869)]
        [EbxFieldMeta(16418, 104u, null, false, 0)]
        [FieldIndex(18)]
        public FootballMetaMorphTuningStaticBlend ThighPadLarge
        {
            get
            {
                return this._ThighPadLarge;
            }
            set
            {
                this._ThighPadLarge = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _ThighPadLarge = new FootballMetaMorphTuningStaticBlend();

        [Hash(-1900953387)]
        [EbxFieldMeta(16418, 108u, null, false, 0)]
        [FieldIndex(13)]
        public FootballMetaMorphTuningStaticBlend FlakJacket
        {
            get
            {
                return this._FlakJacket;
            }
            set
            {
                this._FlakJacket = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _FlakJacket = new FootballMetaMorphTuningStaticBlend();

        /// <summary>
        /// Plain int that defaults to 0; nothing checks it against PlayerName or against any
        /// outside record.
        /// </summary>
        [Hash(78396404)]
        [EbxFieldMeta(24819, 112u, null, false, 0)]
        [FieldIndex(1)]
        public int CharacterDataBaseId
        {
            get
            {
                return this._CharacterDataBaseId;
            }
            set
            {
                this._CharacterDataBaseId = value;
            }
        }

        protected int _CharacterDataBaseId;

        /// <summary>
        /// Like KneePads, ThighPads is independent of the ThighPadSmall and ThighPadLarge weights,
        /// so changing one does not update the others.
        /// </summary>
        [Hash(-281244940)]
        [EbxFieldMeta(24709, 116u, null, false, 0)]
        [FieldIndex(20)]
        public MetaMorphStaticBlendThighPad ThighPads
        {
            get
            {
                return this._ThighPads;
            }
            set
            {
                this._ThighPads = value;
            }
        }

        protected MetaMorphStaticBlendThighPad _ThighPads;

        /// <summary>
        /// MidSection is an enum stored on its own; neither the FlakJacket weight nor the BackPlate
        /// weight is derived from it.
        /// </summary>
        [Hash(1580267642)]
        [EbxFieldMeta(24709, 120u, null, false, 0)]
        [FieldIndex(14)]
        public MetaMorphStaticBlendMidSection MidSection
        {
            get
            {
                return this._MidSection;
            }
            set
            {
                this._MidSection = value;
            }
        }

        protected MetaMorphStaticBlendMidSection _MidSection;

        /// <summary>
        /// ShoulderPadWidth and ShoulderPadHeight are separate blend objects; if both were set to
        /// one shared instance, a later Weight change through either property would affect both.
        /// </summary>
        [Hash(-1205113742)]
        [EbxFieldMeta(16418, 124u, null, false, 0)]
        [FieldIndex(11)]
        public FootballMetaMorphTuningStaticBlend ShoulderPadWidth
        {
            get
            {
                return this._ShoulderPadWidth;
            }
            set
            {
                this._ShoulderPadWidth = value;
            }
        }

        /// <summary>
        /// Created here so the property never starts null; the setter accepts null, and reading
        /// Weight through the property afterwards throws NullReferenceException.
        /// </summary>
        protected FootballMetaMorphTuningStaticBlend _ShoulderPadWidth = new FootballMetaMorphTuningStaticBlend();

        [Hash(1639262499)]
        [EbxFieldMeta(16418, 128u, null, false, 0)]
        [FieldIndex(10)]
        public FootballMetaMorphTuningStaticBlend ShoulderPadHeight
        {
            get
            {
                return this._ShoulderPadHeight;
            }
            set
            {
                this._ShoulderPadHeight = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _ShoulderPadHeight = new FootballMetaMorphTuningStaticBlend();

        /// <summary>
        /// KneePadSmall and KneePadLarge carry separate weights; Equals compares only Weight, so
        /// the two compare equal when their weights match even though they are different objects.
        /// </summary>
        [Hash(1686923633)]
        [EbxFieldMeta(16418, 132u, null, false, 0)]
        [FieldIndex(16)]
        public FootballMetaMorphTuningStaticBlend KneePadSmall
        {
            get
            {
                return this._KneePadSmall;
            }
            set
            {
                this._KneePadSmall = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _KneePadSmall = new FootballMetaMorphTuningStaticBlend();

        [Hash(-1410807345)]
        [EbxFieldMeta(16418, 136u, null, false, 0)]
        [FieldIndex(15)]
        public FootballMetaMorphTuningStaticBlend KneePadLarge
        {
            get
            {
                return this._KneePadLarge;
            }
            set
            {
                this._KneePadLarge = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _KneePadLarge = new FootballMetaMorphTuningStaticBlend();

        [Hash(1661119259)]
        [EbxFieldMeta(16418, 140u, null, false, 0)]
        [FieldIndex(12)]
        public FootballMetaMorphTuningStaticBlend BackPlate
        {
            get
            {
                return this._BackPlate;
            }
            set
            {
                this._BackPlate = value;
            }
        }

        protected FootballMetaMorphTuningStaticBlend _BackPlate = new FootballMetaMorphTuningStaticBlend();
    }
}
