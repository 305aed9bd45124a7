using Sdk;

namespace Sdk.Ebx {
  /// <summary>
  /// No fields of its own.
  /// </summary>
  [EbxClassMeta((ushort)49, (byte)8, (ushort)24, "AnimationInteractionToolKit")]
  [Guid("2b45156c-b364-a78c-4304-3a8d039bbd61"), Hash(-1480357909)]
  public class CollisionResultBusAsset : MappedBusAsset {
  }
}
