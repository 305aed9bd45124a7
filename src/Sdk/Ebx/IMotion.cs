/*
 * Declares no members of its own; all of its state comes from IInputDevice.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Input")]
[Guid("64c11640-e3a8-71d7-9428-b0114dd8b6be")]
[Hash(-50750241)]
public class IMotion : IInputDevice {
}
}
