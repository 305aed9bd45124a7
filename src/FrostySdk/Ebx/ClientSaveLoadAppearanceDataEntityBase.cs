/*
 * Empty Entity subclass that serves as the shared base of ClientApplyOverridesEntity and
 * ClientApplyPlayerPresetEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientSaveLoadAppearanceDataEntityBase : Entity
    {
    }

}
