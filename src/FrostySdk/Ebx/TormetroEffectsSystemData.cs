/*
 * Extends BCEffectsSystemBaseData with a goal scorer id and two override values, each a plain
 * get/set property over a protected field. The three fields sit at 12, 16 and 20. They end exactly
 * at the declared size of 24, so nothing follows them, and the base record occupies the first 12
 * bytes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroEffectsSystemShared")]
    [TypeInfoGuid("1e20032d-56e5-ab1e-c67a-dd8440c62693")]
    [GuidAttribute("c3f8b2c1-f8d4-2dc8-f42d-95715f6f9697")]
    [HashAttribute(547238214)]
    public class TormetroEffectsSystemData : BCEffectsSystemBaseData
    {
        [FieldIndex(3), EbxFieldMeta(24819, 12, null, false, 0), HashAttribute(221137822)]
        public Int32 GoalScorerPlayerId
        {
            get => _GoalScorerPlayerId;
            set => _GoalScorerPlayerId = value;
        }

        [FieldIndex(1), EbxFieldMeta(24883, 16, null, false, 0), HashAttribute(-1929592409)]
        public Single WipeTimeOverride
        {
            get => _WipeTimeOverride;
            set => _WipeTimeOverride = value;
        }

        [FieldIndex(2), EbxFieldMeta(24819, 20, null, false, 0), HashAttribute(-1715193120)]
        public Int32 CrossfadeValOverride
        {
            get => _CrossfadeValOverride;
            set => _CrossfadeValOverride = value;
        }

        protected Int32 _GoalScorerPlayerId;
        protected Single _WipeTimeOverride;
        protected Int32 _CrossfadeValOverride;
    }
}
