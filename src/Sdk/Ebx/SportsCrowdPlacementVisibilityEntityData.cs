#if SDK
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x08, 0x18, "SportsCrowdShared")]
    [Guid("aae30b1f-5938-aa3d-6b33-9edac80f786a")]
    [TypeInfoGuid("aa3d5938-336b-da9e-c80f-786a80e1159f")]
    [Hash(1278561429)]
    public class SportsCrowdPlacementVisibilityEntityData : EntityData
    {
        [Hash(1249919553)]
        [EbxFieldMeta(68, 32u, typeof (CrowdPartType), true, 24704)]
        [FieldIndex(1)]
        public List<CrowdPartType> PartTypesToCull
        {
            get
            {
                return this._PartTypesToCull;
            }
            set
            {
                this._PartTypesToCull = value;
            }
        }

        protected List<CrowdPartType> _PartTypesToCull = new List<CrowdPartType>();

        public SportsCrowdPlacementVisibilityEntityData()
        {
        }
    }
}
#endif
