/*
 * Gives GiGridCellCoverageInfo value equality on its cell index and coverage, with a hash mixed
 * from those two values in order.
 */
namespace Sdk.Ebx
{
        public partial class GiGridCellCoverageInfo
        {
            public override bool Equals(object obj)
            {
                if( obj == null || !(obj is GiGridCellCoverageInfo) )
                {
                    return false;
                }
        
                GiGridCellCoverageInfo other = (GiGridCellCoverageInfo)obj;

                // Coverage is compared with float ==, so values must match exactly. For example,
                // 0.5f and 0.50001f make records that are not equal.
                return (this.CellIndex == other.CellIndex) && (this.CellCoverage == other.CellCoverage);
            }
        
            public override int GetHashCode()
            {
                unchecked
                {
                    int hash = FNV1Hash.Init;
                    hash = hash * FNV1Hash.Prime ^ CellIndex.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ CellCoverage.GetHashCode();
                    return hash;
                }
            }
        }
}
