/*
 * Declares an empty class that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34,2,0,"Opticks")]
    [GuidAttribute("675b32c0-bcec-8058-8706-bd374748be79")]
    [HashAttribute(23320121)]
    public class StickerHandle
    {
    }
}
