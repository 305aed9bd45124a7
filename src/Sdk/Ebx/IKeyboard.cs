/*
 * Declares no members of its own; all of its state comes from IInputDevice.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Input")]
[Guid("6fbd99c0-33cb-c103-228c-2068c922c8d1")]
[Hash(1880648792)]
public class IKeyboard : IInputDevice {
}
}
