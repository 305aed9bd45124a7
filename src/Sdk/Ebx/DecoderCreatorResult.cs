/*
 * An empty class that carries only metadata attributes and defines no fields or behaviour.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "AudioCore")]
    [GuidAttribute("099e67fc-71e9-041f-3c66-b19ee246ab96")]
    [HashAttribute(734631863)]
    public class DecoderCreatorResult
    {
    }
}
