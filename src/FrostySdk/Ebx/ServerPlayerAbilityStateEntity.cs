using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Fieldless runtime entity in the JalreTo namespace.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [GuidAttribute("65e7a2f5-e7d5-51af-8f54-9c7928e3e524")]
    [ArrayGuidAttribute("8d1e38b6-c57c-fa43-1331-1ac8739cc547")]
    public class ServerPlayerAbilityStateEntity : Entity
    {
    }
}
