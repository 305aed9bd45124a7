/*
 * Adds value equality to GiGridAssetSelectionEvent over its name, asset Guid and event hash. The
 * hash code is built from the same three properties in the same order.
 */
namespace Sdk.Ebx
{
        public partial class GiGridAssetSelectionEvent
        {
            public override bool Equals(object obj)
            {
                // Returns false for null or for an object that is not a GiGridAssetSelectionEvent.
                if( obj == null || !(obj is GiGridAssetSelectionEvent) )
                {
                    return false;
                }
        
                GiGridAssetSelectionEvent other = (GiGridAssetSelectionEvent)obj;

                return (this.EventName == other.EventName) && (this.AssetGuid == other.AssetGuid) && (this.EventHash == other.EventHash);
            }
        
            public override int GetHashCode()
            {
                unchecked
                {
                    int hash = FNV1Hash.Init;
                    // Each step computes (hash * Prime) ^ part, so order matters. Swapping the
                    // name and Guid lines gives a different hash for the same event.
                    hash = hash * FNV1Hash.Prime ^ EventName.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ AssetGuid.GetHashCode();
                    hash = hash * FNV1Hash.Prime ^ EventHash.GetHashCode();
                    return hash;
                }
            }
        }
}
