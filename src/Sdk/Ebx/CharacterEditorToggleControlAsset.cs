/*
 * Holds one CString identifier for a character editor toggle, passed straight through the UniqueId
 * property.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
[GuidAttribute("2dff6adb-14fc-05bf-1d0e-048f7f5ff851")]
[HashAttribute(865821111)]
public class CharacterEditorToggleControlAsset : CharacterEditorElementBaseAsset {
  protected CString _UniqueId;
  
  [HashAttribute(-1400639963)]
  [EbxFieldMeta(115, 40u, null, false, 0)]
  [FieldIndexAttribute(2)]
  public CString UniqueId {
    get {
      return _UniqueId;
    }
    // Uniqueness is not enforced; any value, duplicates included, is kept.
    set {
      _UniqueId = value;
    }
  }
}
