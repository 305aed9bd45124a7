/*
 * Names the value type an adapter parameter holds (integer, float, boolean or string), numbered 0
 * to 3.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 8, 4, "FraptShared")]
  [Guid("5592288a-a8b6-2836-9517-530d176447b7")]
  [TypeInfoGuid("2836a8b6-1795-0d53-1764-47b77c0312af")]
  [Hash(-1431667281)]
  public enum AdapterParameterType : int
  {
  /// <summary>
  /// The enumeration has no count or invalid member, so only these four values are named.
  /// </summary>
  AdapterParameter_Int = 0x0,
  AdapterParameter_Float = 0x1,
  AdapterParameter_Boolean = 0x2,
  AdapterParameter_String = 0x3,
  }

}
