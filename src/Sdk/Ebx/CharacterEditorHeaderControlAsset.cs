/*
 * Holds one CString label for a character editor header element, and the Label property reads and
 * writes that field directly, with no checks.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
[GuidAttribute("dc656bd7-b65a-4aca-b6f0-91a86f35a8a1")]
[HashAttribute(1290630293)]
public class CharacterEditorHeaderControlAsset : CharacterEditorElementBaseAsset {
  protected CString _Label;
  
  [HashAttribute(-535314922)]
  [EbxFieldMeta(115, 40u, null, false, 0)]
  [FieldIndexAttribute(2)]
  public CString Label {
    get {
      return _Label;
    }
    set {
      _Label = value;
    }
  }
}
