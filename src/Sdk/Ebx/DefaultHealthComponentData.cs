/*
 * An empty subclass of HealthComponentData that adds class metadata but no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "Destruction")]
    [GuidAttribute("8e854159-baf3-7a64-3b54-7dcde1b4b5ca")]
    [HashAttribute(-1819427067)]
    public class DefaultHealthComponentData : HealthComponentData
    {
    }
}
