/*
 * A RigOpAsset subtype adding no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "AnimationSbu")]
    [Guid("f341b5ec-6aa0-caa4-1025-e9609624fbba")]
    [TypeInfoGuid("caa46aa0-2510-60e9-9624-fbbafd016b77")]
    [Hash(-1955304689)]
    public class ContactPointRigOpAsset : RigOpAsset
    {
    }
}
