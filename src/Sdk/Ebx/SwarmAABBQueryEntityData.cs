/*
 * Extends SwarmBaseQueryEntityData with an axis-aligned box given as two Vec3 corners, plus a
 * useManualPoints flag.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x10, 80, "Swarm")]
    [GuidAttribute("20d2e4c7-3e18-36fc-e487-9fb8630c39ec")]
    [HashAttribute(0x5C416F97)]
    public class SwarmAABBQueryEntityData : SwarmBaseQueryEntityData
    {
        #region -- Property --

        /// <summary>
        /// Both corners start as new Vec3 instances rather than the type's default. Nothing here
        /// checks that AABBQueryMin lies below AABBQueryMax on each axis, so swapped corners are
        /// stored as given.
        /// </summary>
        protected Vec3 _AABBQueryMin = new Vec3();

        [HashAttribute(-1464269546)]
        [EbxFieldMetaAttribute(0x4022, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 AABBQueryMin
        {
            get
            {
                return _AABBQueryMin;
            }
            set
            {
                _AABBQueryMin = value;
            }
        }

        protected Vec3 _AABBQueryMax = new Vec3();

        [HashAttribute(0x898B824)]
        [EbxFieldMetaAttribute(0x4022, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 AABBQueryMax
        {
            get
            {
                return _AABBQueryMax;
            }
            set
            {
                _AABBQueryMax = value;
            }
        }

        /// <summary>
        /// Stored independently of the two corners, and no code in this class reads it.
        /// </summary>
        protected bool _useManualPoints;

        [HashAttribute(0x4C045F0C)]
        [EbxFieldMetaAttribute(0x40A3, 80, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool useManualPoints
        {
            get
            {
                return _useManualPoints;
            }
            set
            {
                _useManualPoints = value;
            }
        }

        #endregion

    }
}
