/*
 * Int-backed enum choosing sky rendering by sky box, the zero default, or by a physically based
 * model.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [Guid("9e7846a6-9ff9-c051-83e7-bd03e7f4830f")]
    [Hash(-1984428069)]
    public enum SkyRenderMode : int {
        SkyRenderMode_SkyBox = 0,
        SkyRenderMode_PhysicallyBased = 1,
    }
}
