/*
 * Extends FootballAttributeNodeData with one BtCover4Type setting, held in a protected field
 * behind a pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("0e2790bb-dfef-0ccd-defb-78e444a0ef0d")]
    [TypeInfoGuid("0ccddfef-fbde-e478-44a0-ef0d584cff37")]
    [Hash(-299575887)]
    public class IsCover4ZoneCoverageNodeData : FootballAttributeNodeData
    {
        [Hash(68255603)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BtCover4Type Cover4Type
        {
            get
            {
                return _Cover4Type;
            }
            set
            {
                _Cover4Type = value;
            }
        }
        protected BtCover4Type _Cover4Type;
    }
}
