/*
 * Declares a camera evaluation service subtype adding no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Cameras")]
  [Guid("fc9af375-8ed0-804a-5e71-eee9cd0ee159"), Hash(1370587729)]
  public class CollisionService : CameraEvaluationService {
  }
}
