/*
 * Declares three input value kinds, two analog and one digital, numbered 0 to 2 with Analog as the
 * default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "InputShared")]
  [GuidAttribute("c3733269-8dd5-0778-0c53-7b0330dd9144")]
  [HashAttribute(72901377)]
  public enum EntryInputActionType : int {
    EntryInputActionTypeAnalog = 0,
    EntryInputActionTypeAnalogSigned = 1,
    EntryInputActionTypeDigital = 2,
  }
}
