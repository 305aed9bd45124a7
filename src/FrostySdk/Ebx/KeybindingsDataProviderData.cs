/*
 * Defines entity data that pairs a pointer to a KeybindsList asset with four localized-string
 * references, each kept in a protected field behind a property carrying EbxFieldMeta and
 * FieldIndex from 1 to 5.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 32, "Contact")]
 public class KeybindingsDataProviderData : EntityData
 {
  /// <summary>
  /// The property shares its name with the KeybindsList type. typeof still resolves to the type,
  /// because typeof accepts only type names.
  /// </summary>
  [FieldIndex(1)]
  [EbxFieldMeta(53, 12, typeof(KeybindsList), false, 0)]
  public PointerRef KeybindsList { get => _KeybindsList; set => _KeybindsList = value; }
  [FieldIndex(2)]
  [EbxFieldMeta(32809, 16, null, false, 0)]
  public LocalizedStringReference ActionUnboundMessage { get => _ActionUnboundMessage; set => _ActionUnboundMessage = value; }
  [FieldIndex(3)]
  [EbxFieldMeta(32809, 20, null, false, 0)]
  public LocalizedStringReference ActionCannotClearPrimaryMessage { get => _ActionCannotClearPrimaryMessage; set => _ActionCannotClearPrimaryMessage = value; }
  [FieldIndex(4)]
  [EbxFieldMeta(32809, 24, null, false, 0)]
  public LocalizedStringReference ActionCannotBindMouseScrollMessage { get => _ActionCannotBindMouseScrollMessage; set => _ActionCannotBindMouseScrollMessage = value; }
  [EbxFieldMeta(32809, 28, null, false, 0)]
  [FieldIndex(5)]
  public LocalizedStringReference ActionEssentialInputSameKeyMessage { get => _ActionEssentialInputSameKeyMessage; set => _ActionEssentialInputSameKeyMessage = value; }

  protected PointerRef _KeybindsList;

  /// <summary>
  /// Each of the four message references is created up front, so the properties are non-null until
  /// a caller sets them. _KeybindsList has no initializer and keeps PointerRef's default.
  /// </summary>
  protected LocalizedStringReference _ActionUnboundMessage = new LocalizedStringReference();

  protected LocalizedStringReference _ActionCannotClearPrimaryMessage = new LocalizedStringReference();

  protected LocalizedStringReference _ActionCannotBindMouseScrollMessage = new LocalizedStringReference();

  protected LocalizedStringReference _ActionEssentialInputSameKeyMessage = new LocalizedStringReference();
 }
