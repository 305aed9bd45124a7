/*
 * Declares an Asset subclass holding twenty-three numeric values: twenty-one floats and two ints.
 * Each value sits in a protected backing field behind a property that only reads or writes it.
 * Every property carries a Hash, an EbxFieldMeta and a FieldIndex attribute. The class computes
 * nothing itself, so any behaviour comes from code that reads those attributes. Declaration order
 * and FieldIndex order differ, so code that needs either ordering must use the attribute values
 * rather than member position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// These class-level attributes are plain data on the type, and nothing in this class reads
    /// them, so their values matter only to code that inspects the type's attributes.
    /// </summary>
    [TypeInfoGuid("ff948292-8654-6851-b9da-d34ceee2d2bc")]
    [EbxClassMeta(49, 8, 112, "FootballShared")]
    [Guid("7be84add-8292-ff94-5486-5168b9dad34c")]
    public class FootballPlayerBlendShapes : Asset
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can write them without going through the
        /// setters. None has an initializer, so each starts at 0.
        /// </summary>
        protected float _ChestBase;
        protected float _ReservedBase;
        /// <summary>
        /// FlakJacket and Backplate are the only int members. Their EbxFieldMeta first argument is
        /// 24819, while every float uses 24883, so changing a property's C# type alone would leave
        /// the two out of step.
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

        /// <summary>
        /// Each setter copies the value straight to its field with no range check or clamp, so
        /// negatives, infinities and NaN are stored as given. This holds for every property in the
        /// class.
        /// </summary>
        [Hash(1985845031)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(2)]
        public float ChestBase
        {
            get { return _ChestBase; }
            set { _ChestBase = value; }
        }

        /// <summary>
        /// In declaration order, the second EbxFieldMeta argument rises by 4 per property, the size
        /// of a float or int. For example, ChestBase has 32, ReservedBase 36 and FlakJacket 40.
        /// Inserting or reordering a property without renumbering breaks that sequence.
        /// </summary>
        [FieldIndex(16)]
        [Hash(1669553330)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        public float ReservedBase
        {
            get { return _ReservedBase; }
            set { _ReservedBase = value; }
        }

        [Hash(-1900953387)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
        [FieldIndex(22)]
        public int FlakJacket
        {
            get { return _FlakJacket; }
            set { _FlakJacket = value; }
        }

        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(4)]
        [Hash(20028290)]
        public float GutBase
        {
            get { return _GutBase; }
            set { _GutBase = value; }
        }

        [Hash(-1369640192)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        public float CalfsBase
        {
            get { return _CalfsBase; }
            set { _CalfsBase = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [Hash(-714236961)]
        public float GutBarycentric
        {
            get { return _GutBarycentric; }
            set { _GutBarycentric = value; }
        }

        [FieldIndex(12)]
        [Hash(2091204446)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        public float FeetBase
        {
            get { return _FeetBase; }
            set { _FeetBase = value; }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [Hash(-1545782187)]
        public float ReservedBarycentric
        {
            get { return _ReservedBarycentric; }
            set { _ReservedBarycentric = value; }
        }

        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1844781881)]
        public float QuadMass
        {
            get { return _QuadMass; }
            set { _QuadMass = value; }
        }

        /// <summary>
        /// ChestBarycentric has FieldIndex 1, the lowest value. The indexes run from 1 through 23
        /// with each used exactly once, so giving a new property an existing index would duplicate
        /// one.
        /// </summary>
        [Hash(-585802483)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(1)]
        public float ChestBarycentric
        {
            get { return _ChestBarycentric; }
            set { _ChestBarycentric = value; }
        }

        /// <summary>
        /// Backplate has the highest FieldIndex, 23, although it is eleventh in declaration order.
        /// That position matches its second EbxFieldMeta argument: 32 + 10 × 4 = 72.
        /// </summary>
        [FieldIndex(23)]
        [Hash(1661119259)]
        [EbxFieldMeta(24819, 72, null, false, 0)]
        public int Backplate
        {
            get { return _Backplate; }
            set { _Backplate = value; }
        }

        [Hash(163242355)]
        [FieldIndex(17)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        public float ShoulderWidth
        {
            get { return _ShoulderWidth; }
            set { _ShoulderWidth = value; }
        }

        [Hash(-755639845)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(20)]
        public float GutMass
        {
            get { return _GutMass; }
            set { _GutMass = value; }
        }

        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-513605957)]
        public float ThighsBarycentric
        {
            get { return _ThighsBarycentric; }
            set { _ThighsBarycentric = value; }
        }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [Hash(861962803)]
        [FieldIndex(13)]
        public float ArmsBarycentric
        {
            get { return _ArmsBarycentric; }
            set { _ArmsBarycentric = value; }
        }

        [FieldIndex(11)]
        [Hash(-1580197598)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        public float FeetBarycentric
        {
            get { return _FeetBarycentric; }
            set { _FeetBarycentric = value; }
        }

        [Hash(413754364)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(5)]
        public float GluteBarycentric
        {
            get { return _GluteBarycentric; }
            set { _GluteBarycentric = value; }
        }

        [EbxFieldMeta(24883, 100, null, false, 0)]
        [Hash(2144157576)]
        [FieldIndex(8)]
        public float ThighsBase
        {
            get { return _ThighsBase; }
            set { _ThighsBase = value; }
        }

        [FieldIndex(19)]
        [Hash(595361640)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        public float ShoulderMass
        {
            get { return _ShoulderMass; }
            set { _ShoulderMass = value; }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        [Hash(643996182)]
        public float ShoulderHeight
        {
            get { return _ShoulderHeight; }
            set { _ShoulderHeight = value; }
        }

        [EbxFieldMeta(24883, 112, null, false, 0)]
        [Hash(-2039245878)]
        [FieldIndex(6)]
        public float GluteBase
        {
            get { return _GluteBase; }
            set { _GluteBase = value; }
        }

        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-2050579647)]
        public float CalfsBarycentric
        {
            get { return _CalfsBarycentric; }
            set { _CalfsBarycentric = value; }
        }

        /// <summary>
        /// ArmsBase closes the sequence at 120, which is 32 plus 22 steps of 4.
        /// </summary>
        [Hash(757333684)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(14)]
        public float ArmsBase
        {
            get { return _ArmsBase; }
            set { _ArmsBase = value; }
        }

        /// <summary>
        /// The constructor body sets nothing, so every value on a new instance stays at its default
        /// of 0 until a setter assigns it.
        /// </summary>
        public FootballPlayerBlendShapes()
        {
        }
    }
}
