/*
 * Wraps a single CommonWidgetData value and gives the wrapper value equality and a hash based only
 * on that value.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 0x18, "TormetroIndicatorSystemShared")]
    [Guid("eaf68beb-9949-1e5d-560c-62f4236c718c")]
    [Hash(185589249)]
    public class NoiseTextWidgetData
    {
        [Hash(-554451280)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }

        /// <summary>
        /// object.Equals treats two null values as equal and otherwise defers to CommonWidgetData's
        /// own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is NoiseTextWidgetData other))
            {
                return false;
            }
            return object.Equals(CommonWidgetData, other.CommonWidgetData);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // This throws if the property has been set to null, even though Equals accepts
                // null.
                hash = (hash * FNV1Hash.Prime) ^ CommonWidgetData.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Starts as a fresh instance, so the hash works until a caller assigns null.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
    }
}
