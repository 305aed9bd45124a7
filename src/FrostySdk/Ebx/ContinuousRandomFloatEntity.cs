/*
 * An Entity type with no members of its own, identified only by its GUID, array GUID and class
 * metadata attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("aed0c6fb-dbdc-505b-3765-c80b1f6e5308")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [FrostySdk.Attributes.ArrayGuidAttribute("781cb15d-ec94-2eff-1423-c005643c13ea")]
    public class ContinuousRandomFloatEntity : Entity
    {
        public ContinuousRandomFloatEntity() :
            base()
        {
        }
    }

}
