/*
 * Extends the base query entity data with a sphere given by a center position and a radius.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 64, "Swarm")]
    [GuidAttribute("4ca6000c-e278-caac-832f-1296c29f5e37")]
    [HashAttribute(-1488541738)]
    public class SwarmSphereQueryEntityData : SwarmBaseQueryEntityData {
        /// <summary>
        /// Starts as a newly constructed Vec3, so a new instance holds a position before one is
        /// assigned.
        /// </summary>
        protected Vec3 _SphereQueryPos = new Vec3();
        [HashAttribute(1827368652)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 SphereQueryPos { get { return _SphereQueryPos; } set { _SphereQueryPos = value; } }
    
        /// <summary>
        /// Defaults to 0, and nothing here checks its range, so zero or negative radii are stored
        /// as given.
        /// </summary>
        protected float _SphereQueryRadius;
        [HashAttribute(1414023107)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float SphereQueryRadius { get { return _SphereQueryRadius; } set { _SphereQueryRadius = value; } }
    }
}
