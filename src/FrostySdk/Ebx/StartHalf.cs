/*
 * Gameplay message carrying a half selector and a scenario flag. Both properties pass values
 * straight through to protected fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(1417642327)]
    [GuidAttribute("f78eea26-ca76-2ebf-a508-5c9b32b2601c")]
    [EbxClassMetaAttribute(49, 4, 20, "TORMETROGameplayShared")]
    [TypeInfoGuidAttribute("a1a921aa-900d-dcfc-05e0-6ff3a73d0511")]
    public class StartHalf : GamePlay_MessageBase
    {
        /// <summary>
        /// An int with no enum or range check, so any value, negative ones included, is stored; the
        /// default is 0.
        /// </summary>
        protected int _HalfType;
        /// <summary>
        /// Defaults to false for a newly constructed message.
        /// </summary>
        protected bool _IsScenarioStartHalf;

        [FieldIndex(1)]
        [HashAttribute(11856605)]
        [EbxFieldMeta(24819, 12, null, false, 0)]
        public int HalfType
        {
            get => _HalfType;
            set => _HalfType = value;
        }

        [FieldIndex(2)]
        [HashAttribute(-1091912753)]
        [EbxFieldMeta(24739, 16, null, false, 0)]
        public bool IsScenarioStartHalf
        {
            get => _IsScenarioStartHalf;
            set => _IsScenarioStartHalf = value;
        }
    }
}
