/*
 * Holds one CString identifier for a character editor slider, read and written through UniqueId
 * without any checks.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
[GuidAttribute("269f72b4-84c6-7069-82db-ea192acedbd4")]
[HashAttribute(-2079701547)]
public class CharacterEditorSliderControlAsset : CharacterEditorElementBaseAsset {
  protected CString _UniqueId;
  
  [HashAttribute(-1400639963)]
  [EbxFieldMeta(115, 40u, null, false, 0)]
  [FieldIndexAttribute(2)]
  public CString UniqueId {
    get {
      return _UniqueId;
    }
    // Stores the value as given; nothing here checks that it is unique.
    set {
      _UniqueId = value;
    }
  }
}
