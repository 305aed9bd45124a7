/*
 * Holds a single float, MinReactTime, for a FootballAttributeNodeData subclass. The property
 * stores any float, including zero, negative values or NaN, with no validation.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("335f94ba-341d-8691-277c-c9be7bd2951a")]
    [TypeInfoGuid("8691341d-7c27-bec9-7bd2-951a87242aba")]
    [Hash(1372219573)]
    public class HasTimeToActNodeData : FootballAttributeNodeData
    {
        protected float _MinReactTime;

        [Hash(-1019141474)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(10)]
        public float MinReactTime { get { return _MinReactTime; } set { _MinReactTime = value; } }

        public HasTimeToActNodeData()
        {
        }
    }
}
