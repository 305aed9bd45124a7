/*
 * Extends FloatPhysicsData with three vector settings and fourteen scalar settings, thirteen
 * floats and one int. It inherits Density, FilledDensity and the type-derived __Id. It overrides
 * neither Equals nor GetHashCode. No setter validates, clamps or cross-checks anything, so ranges
 * and orderings among these values are left to whoever assigns them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "ExampleGameplayShared")]
    [Guid("f7f2a107-d45c-6cdf-a6c4-c96ba3232a09")]
    [Hash(-392245377)]
    public class HullFloatPhysicsData : FloatPhysicsData
    {
        /// <summary>
        /// The three vectors start from a default-constructed Vec3 rather than unassigned, while
        /// every scalar field starts at zero.
        /// </summary>
        protected Vec3 _WaterFrictionAxisMod = new Vec3();
        protected Vec3 _WaterResistanceAxisMod = new Vec3();
        protected Vec3 _Offset = new Vec3();
        /// <summary>
        /// NonEngineSteer is grouped by name with NonEngineSteerMinSpeed and
        /// NonEngineSteerMaxSpeed. No code here relates the min and max speeds, and the min field
        /// is declared last.
        /// </summary>
        protected float _NonEngineSteer;
        protected float _NonEngineSteerMaxSpeed;
        protected float _SideCurveDegree;
        protected float _FrictionThrottleModifier;
        protected float _Depth;
        protected float _SupportSizeMod;
        protected float _FrontCurveDegree;
        protected float _Length;
        protected float _AngularDampening;
        protected float _LiftModifier;
        protected float _WaterDampeningMod;
        /// <summary>
        /// The only integer setting: zero and negative values are stored unchanged.
        /// </summary>
        protected int _SubSurfaceSplits;
        protected float _Width;
        protected float _NonEngineSteerMinSpeed;

        /// <summary>
        /// FieldIndex values in this class run from 2 to 18, after the base class's 0 and 1, and
        /// BoatFloatPhysicsData continues at 19. Declaration order does not follow them; for
        /// example, WaterFrictionAxisMod is 3 while WaterResistanceAxisMod is 2.
        /// </summary>
        [Hash(1901316981)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 WaterFrictionAxisMod
        {
            get { return _WaterFrictionAxisMod; }
            set { _WaterFrictionAxisMod = value; }
        }
        [Hash(-220933968)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 WaterResistanceAxisMod
        {
            get { return _WaterResistanceAxisMod; }
            set { _WaterResistanceAxisMod = value; }
        }
        [Hash(-1081845765)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }
        /// <summary>
        /// NonEngineSteer has FieldIndex 11 and its min and max speeds have 12 and 13, so the three
        /// are adjacent by index though not by declaration.
        /// </summary>
        [Hash(1935977225)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(11)]
        public float NonEngineSteer
        {
            get { return _NonEngineSteer; }
            set { _NonEngineSteer = value; }
        }
        [Hash(1509197704)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(13)]
        public float NonEngineSteerMaxSpeed
        {
            get { return _NonEngineSteerMaxSpeed; }
            set { _NonEngineSteerMaxSpeed = value; }
        }
        [Hash(-2004097909)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(10)]
        public float SideCurveDegree
        {
            get { return _SideCurveDegree; }
            set { _SideCurveDegree = value; }
        }
        [Hash(1449542358)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(18)]
        public float FrictionThrottleModifier
        {
            get { return _FrictionThrottleModifier; }
            set { _FrictionThrottleModifier = value; }
        }
        /// <summary>
        /// Depth, Length and Width are separate floats, not a vector, and are not checked against
        /// each other.
        /// </summary>
        [Hash(1109609635)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(6)]
        public float Depth
        {
            get { return _Depth; }
            set { _Depth = value; }
        }
        [Hash(807964003)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(16)]
        public float SupportSizeMod
        {
            get { return _SupportSizeMod; }
            set { _SupportSizeMod = value; }
        }
        [Hash(1454433480)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(9)]
        public float FrontCurveDegree
        {
            get { return _FrontCurveDegree; }
            set { _FrontCurveDegree = value; }
        }
        [Hash(1206998001)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(8)]
        public float Length
        {
            get { return _Length; }
            set { _Length = value; }
        }
        [Hash(1154987481)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(17)]
        public float AngularDampening
        {
            get { return _AngularDampening; }
            set { _AngularDampening = value; }
        }
        [Hash(-1786274887)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(15)]
        public float LiftModifier
        {
            get { return _LiftModifier; }
            set { _LiftModifier = value; }
        }
        [Hash(1444862591)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(14)]
        public float WaterDampeningMod
        {
            get { return _WaterDampeningMod; }
            set { _WaterDampeningMod = value; }
        }
        [Hash(-1038195674)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(5)]
        public int SubSurfaceSplits
        {
            get { return _SubSurfaceSplits; }
            set { _SubSurfaceSplits = value; }
        }
        [Hash(218186221)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(7)]
        public float Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
        /// <summary>
        /// Declared last, yet its FieldIndex 12 places it between NonEngineSteer at 11 and
        /// NonEngineSteerMaxSpeed at 13.
        /// </summary>
        [Hash(-550218750)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(12)]
        public float NonEngineSteerMinSpeed
        {
            get { return _NonEngineSteerMinSpeed; }
            set { _NonEngineSteerMinSpeed = value; }
        }
    }
}
