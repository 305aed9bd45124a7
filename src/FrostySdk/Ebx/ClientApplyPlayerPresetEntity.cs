/*
 * Another empty subclass of ClientSaveLoadAppearanceDataEntityBase, adding no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientApplyPlayerPresetEntity : ClientSaveLoadAppearanceDataEntityBase
    {
    }

}
