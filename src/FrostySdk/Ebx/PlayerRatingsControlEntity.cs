using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass with no fields; only its class attributes set it apart.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("05567e98-2b53-75c6-3c30-d25f6ce1ea67")]
    public class PlayerRatingsControlEntity : Entity
    {
    }
}
