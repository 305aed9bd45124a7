/*
 * Gives GiComponentState value equality over all nineteen of its fields, plus a matching hash
 * code. It also declares the five Vec3 backing fields that the properties in
 * GiComponentState_Class.cs read and write. Equals walks the public properties, while GetHashCode
 * walks the backing fields. Because every property is a plain pass-through, both methods cover the
 * same nineteen values.
 */
namespace Sdk.Ebx
{
        public partial class GiComponentState
        {
            public override bool Equals(object obj)
            {
                // Returns false for a null argument or for any object that is not a
                // GiComponentState. An instance of a derived class passes the is check and is
                // compared on these fields alone.
                if( obj == null || !(obj is GiComponentState) )
                {
                    return false;
                }
        
                GiComponentState other = (GiComponentState)obj;

                // Fields are compared with ==, and the && chain stops at the first mismatch. A
                // field added here but not to GetHashCode only causes more collisions. A field
                // added to GetHashCode but not here lets equal objects hash differently.
                return (this.SkyBoxGroundColor == other.SkyBoxGroundColor) && (this.SkyBoxSkyColor == other.SkyBoxSkyColor) && (this.SkyBoxBackLightColor == other.SkyBoxBackLightColor) && (this.TerrainColor == other.TerrainColor) && (this.SkyBoxSunLightColor == other.SkyBoxSunLightColor) && (this.SunScale == other.SunScale) && (this.FieldFlagOverride0 == other.FieldFlagOverride0) && (this.FieldFlagChanged0 == other.FieldFlagChanged0) && (this.BounceScale == other.BounceScale) && (this.SkyBoxSunLightColorSize == other.SkyBoxSunLightColorSize) && (this.SkyBoxBackLightRotationY == other.SkyBoxBackLightRotationY) && (this.SkyBoxBlend == other.SkyBoxBlend) && (this.SkyBoxBlendMode == other.SkyBoxBlendMode) && (this.CullRadius == other.CullRadius) && (this.SkyBoxBackLightRotationX == other.SkyBoxBackLightRotationX) && (this.SkyBoxBackLightColorSize == other.SkyBoxBackLightColorSize) && (this.CullDistance == other.CullDistance) && (this.SunDirectLightmapEnable == other.SunDirectLightmapEnable) && (this.SkyBoxEnable == other.SkyBoxEnable);
            }
        
            public override int GetHashCode()
            {
                // unchecked lets the repeated multiplication wrap around in 32 bits instead of
                // throwing OverflowException when the project builds with overflow checking on.
                unchecked
                {
                    int hash = FNV1Hash.Init;
                    // Since * binds tighter than ^, each step computes (hash * Prime) ^ fieldHash.
                    // The result depends on field order, so reordering these lines changes every
                    // hash value without changing which objects are equal.
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxGroundColor.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxSkyColor.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBackLightColor.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _TerrainColor.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxSunLightColor.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SunScale.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _FieldFlagOverride0.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _BounceScale.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxSunLightColorSize.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBackLightRotationY.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBlend.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBlendMode.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _CullRadius.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBackLightRotationX.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxBackLightColorSize.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _CullDistance.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SunDirectLightmapEnable.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SkyBoxEnable.GetHashCode();
                    return hash;
                }
            }
        
            /// <summary>
            /// These fields start as new Vec3 instances rather than default. GetHashCode calls
            /// GetHashCode on them directly.
            /// </summary>
            protected Vec3 _SkyBoxGroundColor = new Vec3();
            protected Vec3 _SkyBoxSkyColor = new Vec3();
            protected Vec3 _SkyBoxBackLightColor = new Vec3();
            protected Vec3 _TerrainColor = new Vec3();
            protected Vec3 _SkyBoxSunLightColor = new Vec3();
        }
}
