/*
 * Declares a CameraController subtype that has attributes but no members.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Cameras")]
  [Guid("71ce909f-0a02-2b12-7213-662eebc1f42b")]
  [Hash(1626373774)]
  public class ConditionalCameraController : CameraController
  {
  }
}
