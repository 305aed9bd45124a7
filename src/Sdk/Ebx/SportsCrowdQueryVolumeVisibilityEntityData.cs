#if SDK
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x08, 0x18, "SportsCrowdShared")]
    [Guid("323e08f1-f4b0-44fe-58aa-7a3b52cac83d")]
    [TypeInfoGuid("44fef4b0-aa58-3b7a-52ca-c83d37b182d4")]
    [Hash(-1595863017)]
    public class SportsCrowdQueryVolumeVisibilityEntityData : EntityData
    {
        protected bool _Visible;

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

        [Hash(3909559)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        [FieldIndex(2)]
        public bool Visible
        {
          get
          {
            return this._Visible;
          }
          set
          {
            this._Visible = value;
          }
        }

        public SportsCrowdQueryVolumeVisibilityEntityData()
        {
        }
    }
}
#endif
