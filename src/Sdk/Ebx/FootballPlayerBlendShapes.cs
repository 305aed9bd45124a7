/*
 * Holds a set of numeric body-shape values on an Asset rather than an EntityData. These are Base
 * and Barycentric float pairs for the chest, gut, glute, thighs, calfs, feet, arms and a reserved
 * slot, along with shoulder width, height and mass, gut and quad mass, and two ints, FlakJacket
 * and Backplate. Every property simply reads or writes its backing field, so no range is enforced
 * and nothing is clamped or normalized here. FieldIndex order differs from declaration order: 1 to
 * 16 run through the region pairs with Barycentric before Base, 17 to 21 cover the shoulder and
 * mass values, and 22 and 23 go to the two ints.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 112, "FootballShared")]
    [GuidAttribute("7be84add-8292-ff94-5486-5168b9dad34c")]
    [TypeInfoGuidAttribute("ff948292-8654-6851-b9da-d34ceee2d2bc")]
    [HashAttribute(-323249777)]
    public class FootballPlayerBlendShapes : Asset {
        /// <summary>
        /// The 23 backing fields follow the same order as the properties below, which is neither
        /// alphabetical nor FieldIndex order; along that order the second EbxFieldMeta argument
        /// rises by 4, from 32 to 120.
        /// </summary>
        protected float _ChestBase;
        protected float _ReservedBase;
        /// <summary>
        /// FlakJacket and Backplate are the only int fields here; their properties carry 24819 as
        /// the first EbxFieldMeta argument, where every float property carries 24883.
        /// </summary>
        protected int _FlakJacket;
        protected float _GutBase;
        protected float _CalfsBase;
        protected float _GutBarycentric;
        protected float _FeetBase;
        protected float _ReservedBarycentric;
        protected float _QuadMass;
        protected float _ChestBarycentric;
        protected int _Backplate;
        protected float _ShoulderWidth;
        protected float _GutMass;
        protected float _ThighsBarycentric;
        protected float _ArmsBarycentric;
        protected float _FeetBarycentric;
        protected float _GluteBarycentric;
        protected float _ThighsBase;
        protected float _ShoulderMass;
        protected float _ShoulderHeight;
        protected float _GluteBase;
        protected float _CalfsBarycentric;
        protected float _ArmsBase;

        [HashAttribute(1985845031)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ChestBase {
            get {
                return this._ChestBase;
            }

            // Writes straight to the backing field, so NaN, negative or very large values are
            // stored as given.
            set {
                this._ChestBase = value;
            }
        }
        /// <summary>
        /// ReservedBase and ReservedBarycentric take FieldIndex 16 and 15, closing the run of
        /// region pairs before the shoulder values start at 17.
        /// </summary>
        [HashAttribute(1669553330)]
        [EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float ReservedBase {
            get {
                return this._ReservedBase;
            }

            set {
                this._ReservedBase = value;
            }
        }
        /// <summary>
        /// Stored as a plain int with no range check; FieldIndex 22 places it after all the float
        /// values even though it is declared third.
        /// </summary>
        [HashAttribute(-1900953387)]
        [EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int FlakJacket {
            get {
                return this._FlakJacket;
            }

            set {
                this._FlakJacket = value;
            }
        }
        [HashAttribute(20028290)]
        [EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float GutBase {
            get {
                return this._GutBase;
            }

            set {
                this._GutBase = value;
            }
        }
        [HashAttribute(-1369640192)]
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float CalfsBase {
            get {
                return this._CalfsBase;
            }

            set {
                this._CalfsBase = value;
            }
        }
        /// <summary>
        /// GutBarycentric (index 3) and GutBase (index 4) are separate from GutMass (index 20);
        /// setting one leaves the others unchanged.
        /// </summary>
        [HashAttribute(-714236961)]
        [EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float GutBarycentric {
            get {
                return this._GutBarycentric;
            }

            set {
                this._GutBarycentric = value;
            }
        }
        [HashAttribute(2091204446)]
        [EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float FeetBase {
            get {
                return this._FeetBase;
            }

            set {
                this._FeetBase = value;
            }
        }
        [HashAttribute(-1545782187)]
        [EbxFieldMetaAttribute(24883, 60u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float ReservedBarycentric {
            get {
                return this._ReservedBarycentric;
            }

            set {
                this._ReservedBarycentric = value;
            }
        }
        /// <summary>
        /// QuadMass ends the float run at FieldIndex 21, after ShoulderMass and GutMass.
        /// </summary>
        [HashAttribute(-1844781881)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float QuadMass {
            get {
                return this._QuadMass;
            }

            set {
                this._QuadMass = value;
            }
        }
        /// <summary>
        /// ChestBarycentric has FieldIndex 1, so it leads the field order even though ChestBase,
        /// index 2, is declared before it.
        /// </summary>
        [HashAttribute(-585802483)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float ChestBarycentric {
            get {
                return this._ChestBarycentric;
            }

            set {
                this._ChestBarycentric = value;
            }
        }
        /// <summary>
        /// Backplate holds the highest FieldIndex, 23, and like FlakJacket stores any int value as
        /// given.
        /// </summary>
        [HashAttribute(1661119259)]
        [EbxFieldMetaAttribute(24819, 72u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public int Backplate {
            get {
                return this._Backplate;
            }

            set {
                this._Backplate = value;
            }
        }
        /// <summary>
        /// ShoulderWidth, ShoulderHeight and ShoulderMass take FieldIndex 17, 18 and 19, though
        /// they are declared in the order width, mass, height.
        /// </summary>
        [HashAttribute(163242355)]
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float ShoulderWidth {
            get {
                return this._ShoulderWidth;
            }

            set {
                this._ShoulderWidth = value;
            }
        }
        [HashAttribute(-755639845)]
        [EbxFieldMetaAttribute(24883, 80u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float GutMass {
            get {
                return this._GutMass;
            }

            set {
                this._GutMass = value;
            }
        }
        [HashAttribute(-513605957)]
        [EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ThighsBarycentric {
            get {
                return this._ThighsBarycentric;
            }

            set {
                this._ThighsBarycentric = value;
            }
        }
        [HashAttribute(861962803)]
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float ArmsBarycentric {
            get {
                return this._ArmsBarycentric;
            }

            set {
                this._ArmsBarycentric = value;
            }
        }
        [HashAttribute(-1580197598)]
        [EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float FeetBarycentric {
            get {
                return this._FeetBarycentric;
            }

            set {
                this._FeetBarycentric = value;
            }
        }
        /// <summary>
        /// GluteBarycentric and GluteBase, indices 5 and 6, sit between the gut and thigh pairs in
        /// FieldIndex order but are declared far apart, near the end of the class.
        /// </summary>
        [HashAttribute(413754364)]
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float GluteBarycentric {
            get {
                return this._GluteBarycentric;
            }

            set {
                this._GluteBarycentric = value;
            }
        }
        [HashAttribute(2144157576)]
        [EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ThighsBase {
            get {
                return this._ThighsBase;
            }

            set {
                this._ThighsBase = value;
            }
        }
        [HashAttribute(595361640)]
        [EbxFieldMetaAttribute(24883, 104u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float ShoulderMass {
            get {
                return this._ShoulderMass;
            }

            set {
                this._ShoulderMass = value;
            }
        }
        [HashAttribute(643996182)]
        [EbxFieldMetaAttribute(24883, 108u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ShoulderHeight {
            get {
                return this._ShoulderHeight;
            }

            set {
                this._ShoulderHeight = value;
            }
        }
        [HashAttribute(-2039245878)]
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float GluteBase {
            get {
                return this._GluteBase;
            }

            set {
                this._GluteBase = value;
            }
        }
        [HashAttribute(-2050579647)]
        [EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float CalfsBarycentric {
            get {
                return this._CalfsBarycentric;
            }

            set {
                this._CalfsBarycentric = value;
            }
        }
        /// <summary>
        /// Last declared property, ending the EbxFieldMeta sequence at 120, while its FieldIndex 14
        /// places it just after ArmsBarycentric at 13.
        /// </summary>
        [HashAttribute(757333684)]
        [EbxFieldMetaAttribute(24883, 120u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float ArmsBase {
            get {
                return this._ArmsBase;
            }

            set {
                this._ArmsBase = value;
            }
        }
    }
}
