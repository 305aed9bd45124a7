/*
 * Holds rarity indicator widget data: a nested CommonWidgetData and an int RarityType, compared by
 * value and hashed with the same multiply-then-XOR scheme as the other widget data types.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "TormetroIndicatorSystemShared"), Guid("0e52f629-3040-09f2-1354-a607c4fc83fa"), Hash(1114116593)]
    public class UTRarityIndicatorData
    {
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        [Hash(-554451280), FieldIndex(0)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }

        /// <summary>
        /// Any int is accepted, and nothing here limits RarityType to a set of values; an int's
        /// hash is the int itself, so it mixes in directly.
        /// </summary>
        protected int _RarityType;
        [Hash(1642318756), FieldIndex(1)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int RarityType { get { return _RarityType; } set { _RarityType = value; } }

        /// <summary>
        /// Equality requires CommonWidgetData equal under its own Equals and the same RarityType.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UTRarityIndicatorData))
                return false;
            var o = (UTRarityIndicatorData)obj;
            return object.Equals(CommonWidgetData, o.CommonWidgetData) && RarityType == o.RarityType;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same member order as Equals, so equal instances give equal hashes
                // whenever CommonWidgetData's own hash agrees with its Equals.
                return (((FNV1Hash.Init * FNV1Hash.Prime)
                     ^ CommonWidgetData.GetHashCode()) * FNV1Hash.Prime
                     ^ RarityType.GetHashCode());
            }
        }
    }
}
