/*
 * Stores one BtRunSide choice for a FootballAttributeNodeData subclass in a protected field behind
 * a plain property. A new instance holds the default BtRunSide value until it is set.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("22d73f61-1f42-f70a-af3d-79e7221c4edf")]
    [TypeInfoGuid("f70a1f42-3daf-e779-221c-4edf8e4441e4")]
    [Hash(-640931994)]
    public class HasRunAdvantageNodeData : FootballAttributeNodeData
    {
        protected BtRunSide _RunSide;

        [Hash(-378771874)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtRunSide RunSide { get { return _RunSide; } set { _RunSide = value; } }

        public HasRunAdvantageNodeData()
        {
        }
    }
}
