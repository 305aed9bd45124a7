/*
 * An empty message class whose identity rests only on its GUID and class metadata attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Core")]
    [FrostySdk.Attributes.GuidAttribute("f44733da-e7d4-ab4c-ead9-ccd0ed6c6d0e")]
    public class CoreDispReqMessage
    {
        public CoreDispReqMessage() :
            base()
        {
        }
    }

}
