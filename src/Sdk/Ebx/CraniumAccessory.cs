/*
 * Adds three data fields to DataContainerPolicyAsset: a mesh number, a category and a variation.
 * Each is exposed through a plain get/set property with no checks.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
    [Guid("a51a162c-ddb9-94a9-32b2-7abd7d2ef723")]
    [Hash(195927417)]
    public class CraniumAccessory : DataContainerPolicyAsset
    {
        /// <summary>
        /// Defaults to 0 until set, and the setter accepts any int, including negatives.
        /// </summary>
        protected int _MeshID;
        protected CraniumAccessoryCategory _Category;
        protected CraniumAccessoryVariation _Variation;

        /// <summary>
        /// FieldIndex 3 places this last of the three fields, even though it is declared first.
        /// </summary>
        [Hash(-1798795531)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(3)]
        public int MeshID
        {
            get { return _MeshID; }
            set { _MeshID = value; }
        }

        /// <summary>
        /// Category has FieldIndex 1 and Variation has 2, so the index order is Category,
        /// Variation, MeshID.
        /// </summary>
        [Hash(-501003359)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public CraniumAccessoryCategory Category
        {
            get { return _Category; }
            set { _Category = value; }
        }

        [Hash(-23559038)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        public CraniumAccessoryVariation Variation
        {
            get { return _Variation; }
            set { _Variation = value; }
        }

    }
}
