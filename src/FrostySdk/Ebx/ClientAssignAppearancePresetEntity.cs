/*
 * Empty Entity subclass whose EbxClassMeta names Appearance; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Appearance")]
    public class ClientAssignAppearancePresetEntity : Entity
    {
    }

}
