/*
 * Gives GibsConfigurationDynamicState value equality across all twelve of its fields and declares
 * its five Vec3 backing fields. Equals compares the public properties, and GetHashCode folds in
 * the backing fields. Because every property is a pass-through, both methods see the same twelve
 * values in the same order.
 */
namespace Sdk.Ebx
{
        public partial class GibsConfigurationDynamicState
        {
            public override bool Equals(object obj)
            {
                // Returns false for null or for an object of any other type.
                if( obj == null || !(obj is GibsConfigurationDynamicState) )
                {
                    return false;
                }
        
                GibsConfigurationDynamicState other = (GibsConfigurationDynamicState)obj;

                // The && chain stops at the first unequal field. Vec3 members are compared with
                // Vec3's own == operator.
                return (this.GridResolution == other.GridResolution) && (this.ExplicitGridPosition == other.ExplicitGridPosition) && (this.WorldBoundsOrigin == other.WorldBoundsOrigin) && (this.WorldBoundsExtents == other.WorldBoundsExtents) && (this.FinestCellSize == other.FinestCellSize) && (this.ResetRequestVersion == other.ResetRequestVersion) && (this.SurfelGridScale == other.SurfelGridScale) && (this.GridPositionMode == other.GridPositionMode) && (this.ClipmapLevelCount == other.ClipmapLevelCount) && (this.ClipmapSliceCount == other.ClipmapSliceCount) && (this.ProbeGridSizeMode == other.ProbeGridSizeMode) && (this.FieldFlagChanged0 == other.FieldFlagChanged0);
            }
        
            public override int GetHashCode()
            {
                unchecked
                {
                    // FNV-1 style constants: offset basis 2166136261 as an int, then multiply
                    // by prime 16777619 and xor each field hash.
                    int hash = FNV1Hash.Init;
                    // Each line computes (hash * Prime) ^ fieldHash, so the result depends on
                    // order. Moving a line changes every hash value but not which states are
                    // equal.
                    hash = hash * FNV1Hash.Prime ^ _GridResolution.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _ExplicitGridPosition.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _WorldBoundsOrigin.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _WorldBoundsExtents.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _FinestCellSize.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _ResetRequestVersion.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _SurfelGridScale.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _GridPositionMode.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _ClipmapLevelCount.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _ClipmapSliceCount.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _ProbeGridSizeMode.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode();
                    return hash;
                }
            }
        
            /// <summary>
            /// These fields start as new Vec3 instances, while the scalar fields in the class part
            /// start at default.
            /// </summary>
            protected Vec3 _GridResolution = new Vec3();
            protected Vec3 _ExplicitGridPosition = new Vec3();
            protected Vec3 _WorldBoundsOrigin = new Vec3();
            protected Vec3 _WorldBoundsExtents = new Vec3();
            protected Vec3 _FinestCellSize = new Vec3();
        }
}
