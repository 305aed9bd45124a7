/*
 * Defines a DataFilterType holding a single int, SelectedCategory, which starts at 0.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 12, "Contact")]
 public class KeybindingCategoryFilter : DataFilterType
 {
  [FieldIndex(0)]
  [EbxFieldMeta(49405, 8, null, false, 0)]
  public int SelectedCategory { get => _SelectedCategory; set => _SelectedCategory = value; }

  protected int _SelectedCategory;
 }
