/*
 * Stores two settings for a FootballAttributeNodeData subclass: a BlackboardPlayerId receiver and
 * an integer defender count. Each sits in a protected field behind a plain property with no logic
 * of its own.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("9c07abfc-c526-ccde-ca3c-5acfd3c7432a")]
    [TypeInfoGuid("ccdec526-3cca-cf5a-d3c7-432acd7ad811")]
    [Hash(361296239)]
    public class HasNumDefendersCoveringNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _Receiver;
        /// <summary>
        /// Set without any check, so a zero or negative count is kept as given.
        /// </summary>
        protected int _NumDefenders;

        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId Receiver { get { return _Receiver; } set { _Receiver = value; } }

        [Hash(-848241622)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(11)]
        public int NumDefenders { get { return _NumDefenders; } set { _NumDefenders = value; } }

        public HasNumDefendersCoveringNodeData()
        {
        }
    }
}
