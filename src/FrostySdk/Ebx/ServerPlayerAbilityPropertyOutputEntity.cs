using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Fieldless runtime entity in the JalreTo namespace, identified by its GUIDs.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [ArrayGuidAttribute("ca5774c9-be67-04be-a289-5eb8461d003a")]
    [GuidAttribute("acd98ddf-899f-f7f1-5464-6a7c17df2860")]
    public class ServerPlayerAbilityPropertyOutputEntity : Entity
    {
    }
}
