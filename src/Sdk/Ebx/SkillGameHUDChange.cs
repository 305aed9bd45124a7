/*
 * Declares a message type on top of GamePlay_MessageBase that pairs an int HudElement with a bool
 * Enabled flag. Both are kept in protected fields behind pass-through properties with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("afd224f6-3e31-c65b-af60-76f4911ff628")]
    [TypeInfoGuid("c65b3e31-60af-f476-911f-f6285b2c8fd0")]
    [Hash(-1857549133)]
    public class SkillGameHUDChange : GamePlay_MessageBase
    {
        [Hash(2044997454)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int HudElement
        {
            get => _HudElement;
            set => _HudElement = value;
        }

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        protected int _HudElement;
        protected bool _Enabled;
    }
}
