/*
 * Keeps one BtHelpZone value for a FootballAttributeNodeData subclass behind a plain property. The
 * class has no logic, and a new instance holds the default BtHelpZone value until it is set.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("210e7bc1-1ba4-ab07-9970-45d43a8bb958")]
    [TypeInfoGuid("ab071ba4-7099-d445-3a8b-b9582ba24705")]
    [Hash(2023865899)]
    public class HasZoneHelpNodeData : FootballAttributeNodeData
    {
        protected BtHelpZone _HelpZone;

        [Hash(1823509459)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtHelpZone HelpZone { get { return _HelpZone; } set { _HelpZone = value; } }

        public HasZoneHelpNodeData()
        {
        }
    }
}
