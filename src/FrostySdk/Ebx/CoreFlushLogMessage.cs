/*
 * A message class with no fields, no declared base type and only GUID and class metadata
 * attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Core")]
    [FrostySdk.Attributes.GuidAttribute("93f3b9b5-c2c4-b83d-e8a0-6bf681311ee0")]
    public class CoreFlushLogMessage
    {
        public CoreFlushLogMessage() :
            base()
        {
        }
    }
}
