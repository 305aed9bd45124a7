/*
 * Declares an empty metadata-tagged type with no base, fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16418, 1, 0, "Physics")]
  [Guid("71275d7f-d525-1c57-1c85-6ebef2f051be"), Hash(-237453390)]
  public class CollisionReportEventEcs {
  }
}
