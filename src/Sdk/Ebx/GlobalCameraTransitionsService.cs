/*
 * Declares an empty CameraEvaluationService subclass that adds only attribute metadata.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "Cameras")]
  [Guid("f265527c-3662-a698-c294-17ff136bb7b1")]
  [Hash(-1527598575)]
  public class GlobalCameraTransitionsService : CameraEvaluationService
  {
  }
}
