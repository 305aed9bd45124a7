/*
 * Defines entity data that holds two localized messages, a pointer whose EbxFieldMeta names
 * LocalizedKeybindings, a pointer whose EbxFieldMeta names KeybindItem, and a ListenForChanges
 * flag.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 32, "Contact")]
 public class KeybindingDataProviderData : EntityData
 {
  [EbxFieldMeta(32809, 12, null, false, 0)]
  [FieldIndex(1)]
  public LocalizedStringReference NoKeybindFound { get => _NoKeybindFound; set => _NoKeybindFound = value; }
  [FieldIndex(2)]
  [EbxFieldMeta(32809, 16, null, false, 0)]
  public LocalizedStringReference ListenForKey { get => _ListenForKey; set => _ListenForKey = value; }
  [FieldIndex(3)]
  [EbxFieldMeta(53, 20, typeof(LocalizedKeybindings), false, 0)]
  public PointerRef StringReference { get => _StringReference; set => _StringReference = value; }
  /// <summary>
  /// PointerRef carries no target type itself; only the typeof in EbxFieldMeta names KeybindItem.
  /// </summary>
  [FieldIndex(4)]
  [EbxFieldMeta(53, 24, typeof(KeybindItem), false, 0)]
  public PointerRef Keybind { get => _Keybind; set => _Keybind = value; }

  [FieldIndex(5)]
  [EbxFieldMeta(49325, 28, null, false, 0)]
  public bool ListenForChanges { get => _ListenForChanges; set => _ListenForChanges = value; }

  /// <summary>
  /// Both message references are created with the object, so they are non-null until a caller sets
  /// them.
  /// </summary>
  protected LocalizedStringReference _NoKeybindFound = new LocalizedStringReference();

  protected LocalizedStringReference _ListenForKey = new LocalizedStringReference();

  protected PointerRef _StringReference;

  protected PointerRef _Keybind;

  protected bool _ListenForChanges;
 }
