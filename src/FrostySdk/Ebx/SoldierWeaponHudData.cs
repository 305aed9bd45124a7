#pragma warning disable CS1591

using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// HUD data for a soldier weapon. The declared size of 12 ends 4 bytes after ReloadPrompt,
    /// which starts at offset 8.
    /// </summary>
    [GuidAttribute("8892e8fc-ae46-4fc2-0178-8bed70c2210e"), ArrayGuidAttribute("ba3d840c-57c9-88cc-62ab-5ff8f02a8bd9")]
    [EbxClassMeta(53, 4, 12, "SoldierShared")]
    public class SoldierWeaponHudData : HudData
    {
        protected float _ReloadPrompt;

        /// <summary>
        /// Offsets 0 to 7 belong to the HudData base, so this first own field starts at 8.
        /// </summary>
        [FieldIndex(0), EbxFieldMeta(24886, 8u)]
        public float ReloadPrompt { get => _ReloadPrompt; set => _ReloadPrompt = value; }
    }


}
