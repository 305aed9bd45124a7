using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass with no fields; only its class attributes set it apart.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("0af8c82c-e256-828b-ee69-374f70c41e51")]
    public class PlayerSignatureAbilitiesEntity : Entity
    {
    }
}
