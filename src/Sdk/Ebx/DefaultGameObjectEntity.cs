/*
 * An empty subclass of Entity, set apart only by its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SceneSetup")]
    [GuidAttribute("bfb8e783-0703-7029-8ea7-0f17eb0973a6")]
    [HashAttribute(-1870374210)]
    public class DefaultGameObjectEntity : Entity
    {
    }
}
