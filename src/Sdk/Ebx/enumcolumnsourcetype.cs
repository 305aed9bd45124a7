/*
 * Declares whether an enum column's values come from code (0) or from a designer enumeration (1).
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "DataProviders")]
  [GuidAttribute("522bc732-9c37-c239-fe38-5b6e69807b96")]
  [HashAttribute(1699441737)]
  public enum EnumColumnSourceType : int {
    EnumColumnSourceType_CodeEnumeration = 0,
    EnumColumnSourceType_DesignerEnumeration = 1,
  }
}
