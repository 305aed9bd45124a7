/*
 * Declares an Entity subclass that has only metadata attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, @"SceneSetup")]
    [GuidAttribute(@"07c9c0f7-8c68-c921-df0e-fc524947f181")]
    [HashAttribute(-138665493)]
    public class LinkedSpawnerHelperEntity : global::Sdk.Ebx.Entity
    {
    }
}
