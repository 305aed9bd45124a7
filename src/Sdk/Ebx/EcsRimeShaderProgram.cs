/*
 * Identifies a shader program by an explicit 32-bit value for each member; the values are sparse
 * and listed in ascending numeric order.
 */
namespace Sdk.Ebx { 
  [HashAttribute(945883455)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeShared")]
  [GuidAttribute("2cd1541f-4b23-d6fe-63af-7bd9f8980f4f")]
  public enum EcsRimeShaderProgram
  {
    /// <summary>
    /// The values are not contiguous, so a member cannot index an array, and a zero default matches
    /// no member.
    /// </summary>
    EcsRimeShaderProgram_TexYCrCb = -1977204223,
    EcsRimeShaderProgram_Textured = -1928179526,
    EcsRimeShaderProgram_Solid = -1772713220,
    EcsRimeShaderProgram_MaskTexturedScreenSpace = -1193464442,
    EcsRimeShaderProgram_TexYCrCbAlpha = -855870987,
    EcsRimeShaderProgram_AntialiasedPathDevicePixels = 361986570,
    EcsRimeShaderProgram_TexturedScreenSpace = 1158353586,
    EcsRimeShaderProgram_AntialiasedPathTexturedScreenSpace = 1259003034,
    EcsRimeShaderProgram_AntialiasedPath = 1953561385,
  }
}
