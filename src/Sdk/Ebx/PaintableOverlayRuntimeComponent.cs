/*
 * Empty EcsComponent subclass carrying only class metadata, Guid and Hash attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 8, "TerrainBase")]
  [Guid("abd7132f-2065-0dcc-8ee0-587606b36140")]
  [Hash(-383374900)]
  public class PaintableOverlayRuntimeComponent : Sdk.Ebx.EcsComponent {
  }
}
