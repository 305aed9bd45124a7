/*
 * Adds a MappedBusHandle to AntAsset, created as a new instance so a fresh asset already has a
 * handle.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
  [Guid("f1b5085d-a2bb-959c-6a8c-fd834ca872b3"), Hash(-777654228)]
  public class MappedBusAsset : AntAsset {
    protected MappedBusHandle _Handle = new MappedBusHandle();

    [Hash(1530040155), FieldIndex(1), EbxFieldMeta(16418, 40u, null, false, 0)]
    public MappedBusHandle Handle { get { return _Handle; } set { _Handle = value; } }
  }
}
