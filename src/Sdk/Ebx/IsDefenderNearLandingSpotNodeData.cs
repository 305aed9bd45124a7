/*
 * Extends FootballAttributeNodeData with one float distance setting, NearDist, held in a protected
 * field behind a pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("3c1df0f1-fa4d-5491-f01c-1eaa7c62a59c")]
    [TypeInfoGuid("5491fa4d-1cf0-aa1e-7c62-a59cfcdb5b51")]
    [Hash(162210127)]
    public class IsDefenderNearLandingSpotNodeData : FootballAttributeNodeData
    {
        [Hash(-1649943597)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 80u, null, false, 0)]
        public float NearDist
        {
            get
            {
                return _NearDist;
            }
            set
            {
                _NearDist = value;
            }
        }
        protected float _NearDist;
    }
}
