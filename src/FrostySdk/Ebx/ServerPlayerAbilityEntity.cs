using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Fieldless runtime entity in the JalreTo namespace.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [ArrayGuidAttribute("25e46c78-5941-a086-15c5-f53769c18c53")]
    [GuidAttribute("9c0a56b8-f702-0221-5c60-3b133eff06d1")]
    public class ServerPlayerAbilityEntity : Entity
    {
    }
}
