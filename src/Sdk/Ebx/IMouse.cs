/*
 * Declares no members of its own; all of its state comes from IInputDevice.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Input")]
[Guid("fa8b1f0f-e502-fa96-6fcf-2b84d07e7675")]
[Hash(-723977719)]
public class IMouse : IInputDevice {
}
}
