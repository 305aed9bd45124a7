/*
 * Pairs an execution graph asset reference with a realm value and gives the pair value equality,
 * so two instances with the same asset and realm compare equal and hash alike.
 */
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "UpdateLoop")]
    [GuidAttribute("026c2e19-15af-f156-02ff-2683080816b7")]
    [TypeInfoGuidAttribute("f15615af-ff02-8326-0808-16b7c0bb7554")]
    [HashAttribute(-969819178)]
    public class PerRealmExecutionGraph
    {
        protected PointerRef _ExecutionGraphAsset;
        protected RealmEx _Realm;

        [HashAttribute(2070207066)]
        [EbxFieldMeta(49, 0, typeof(ExecutionGraphAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ExecutionGraphAsset
        {
            get
            {
                return _ExecutionGraphAsset;
            }
            set
            {
                _ExecutionGraphAsset = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(0)]
        public RealmEx Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }


        /// <summary>
        /// Returns false for null or for any object that is not a PerRealmExecutionGraph (subclass
        /// instances pass); otherwise both fields must match under ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PerRealmExecutionGraph))
                return false;
            PerRealmExecutionGraph d = (PerRealmExecutionGraph)obj;
            return ExecutionGraphAsset == d.ExecutionGraphAsset && Realm == d.Realm;
        }

        /// <summary>
        /// Mixes the two field hashes: start from Init times Prime, XOR the asset hash, multiply by
        /// Prime, then XOR the realm hash. It uses the same two fields as Equals, so equal pairs
        /// give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ExecutionGraphAsset.GetHashCode()) * FNV1Hash.Prime ^ Realm.GetHashCode();
        }
    }
}
