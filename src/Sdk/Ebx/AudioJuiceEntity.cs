/*
 * An Entity subtype carrying only class metadata attributes and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [HashAttribute(1686545257)]
    [GuidAttribute("70ea6b7c-6ee2-1a0c-4b5f-385085f368bb")]
    public class AudioJuiceEntity : Entity {
    }
}
