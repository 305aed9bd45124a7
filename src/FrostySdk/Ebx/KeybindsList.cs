/*
 * Defines an Asset holding a list of pointers whose EbxFieldMeta names KeybindItem; the list
 * starts empty rather than null.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 16, "Contact")]
 public class KeybindsList : Asset
 {
  [FieldIndex(1)]
  [EbxFieldMeta(65, 12, typeof(KeybindItem), true, 53)]
  public List<PointerRef> Keybinds { get => _Keybinds; set => _Keybinds = value; }

  protected List<PointerRef> _Keybinds = new List<PointerRef>();
 }
