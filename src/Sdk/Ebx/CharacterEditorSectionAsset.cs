/*
 * Describes a character editor section as a list of references to other editor elements, which the
 * metadata types as CharacterEditorElementBaseAsset.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
[GuidAttribute("f18c37f3-c071-4bf1-b332-5c44fecac8f4")]
[HashAttribute(-2039614053)]
public class CharacterEditorSectionAsset : CharacterEditorElementBaseAsset {
  [HashAttribute(1700096081)]
  [EbxFieldMeta(68, 40u, typeof(CharacterEditorElementBaseAsset), true, 49)]
  [FieldIndexAttribute(2)]
  public List<PointerRef> Elements {
    get {
      return _Elements;
    }
    // Replaces the list reference: the caller's list is stored as is, not copied.
    set {
      _Elements = value;
    }
  }
  
  /// <summary>
  /// Starts as an empty list, so Elements is non-null until a caller assigns null.
  /// </summary>
  protected List<PointerRef> _Elements = new List<PointerRef>();
}
