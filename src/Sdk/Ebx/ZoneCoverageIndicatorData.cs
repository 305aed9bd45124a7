/*
 * Derives from CalririoIndicatorData and adds a Vec3 ZoneRelCenterPos, an int
 * GroundHeightOffsetEnum and a CalririoZoneCoverageNumberEnum ZoneType. ZoneType sits at field
 * index 5 ahead of the other two.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "FootballPlayerIndicatorsShared")]
    [Guid("54a5eb68-7cbd-bc44-12e1-33d9f0acb316")]
    [Hash(920905779)]
    public class ZoneCoverageIndicatorData : CalririoIndicatorData
    {
        [Hash(-558083508)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 ZoneRelCenterPos { get { return _ZoneRelCenterPos; } set { _ZoneRelCenterPos = value; } }

        /// <summary>
        /// Although named like an enum, this is stored and exposed as a plain int, so the setter
        /// accepts any int value.
        /// </summary>
        [Hash(1324626898)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(7)]
        public int GroundHeightOffsetEnum { get { return _GroundHeightOffsetEnum; } set { _GroundHeightOffsetEnum = value; } }

        [Hash(-705136546)]
        [EbxFieldMeta(24709, 68, null, false, 0)]
        [FieldIndex(5)]
        public CalririoZoneCoverageNumberEnum ZoneType { get { return _ZoneType; } set { _ZoneType = value; } }

        /// <summary>
        /// Only the Vec3 is created at construction; the int starts at 0 and ZoneType at its type's
        /// default.
        /// </summary>
        protected int _GroundHeightOffsetEnum;
        protected Vec3 _ZoneRelCenterPos = new Vec3();
        protected CalririoZoneCoverageNumberEnum _ZoneType;
        public ZoneCoverageIndicatorData()
            : base()
        {
        }
    }
}
