/*
 * Chooses between Reflect, the zero default, and Clip for back-facing normals under the Render
 * tag.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("79e21e9a-2c62-26b8-0a33-12fcbf23c366")]
    [HashAttribute(-910413603)]
    public enum FixBackfacingNormalMode {
        FixBackfacingNormalMode_Reflect = 0,
        FixBackfacingNormalMode_Clip = 1,
    }
}
