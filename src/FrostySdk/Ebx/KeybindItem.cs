/*
 * Defines a DataContainer that holds an int KeybindConcept, a localized KeybindName, an int
 * Category and a KeybindInvert flag, plus the transient __Id property that is resolved through
 * GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 24, "Contact")]
 public class KeybindItem : DataContainer
 {
  protected CString __id = default(CString);
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [Category("Annotations")]
  [FieldIndex(-2)]
  [IsTransient]
  [DisplayName("Id")]
  public CString __Id { get => GetId(); set => __id = value; }
  [EbxFieldMeta(49405, 8, null, false, 0)]
  [FieldIndex(0)]
  public int KeybindConcept { get => _KeybindConcept; set => _KeybindConcept = value; }
  [FieldIndex(1)]
  [EbxFieldMeta(32809, 12, null, false, 0)]
  public LocalizedStringReference KeybindName { get => _KeybindName; set => _KeybindName = value; }
  /// <summary>
  /// Category has FieldIndex 3 while KeybindInvert has 2, so FieldIndex order differs from
  /// declaration order.
  /// </summary>
  [FieldIndex(3)]
  [EbxFieldMeta(49405, 16, null, false, 0)]
  public int Category { get => _Category; set => _Category = value; }
  [FieldIndex(2)]
  [EbxFieldMeta(49325, 20, null, false, 0)]
  public bool KeybindInvert { get => _KeybindInvert; set => _KeybindInvert = value; }

  /// <summary>
  /// Created up front, so KeybindName is non-null until a caller sets it.
  /// </summary>
  protected LocalizedStringReference _KeybindName = new LocalizedStringReference();

  protected int _KeybindConcept;

  protected int _Category;

  protected bool _KeybindInvert;

  /// <summary>
  /// Returns the stored id if it isn't empty; otherwise it returns the runtime type name. When
  /// DisplayModuleInClassId is on and EbxClassMeta has a non-empty Namespace, the name gets that
  /// prefix: a Namespace of "Contact" gives "Contact.KeybindItem".
  /// </summary>
  protected virtual CString GetId()
  {
   if (__id == string.Empty)
   {
    if (GlobalAttributes.DisplayModuleInClassId)
    {
     EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
     if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != string.Empty)
      return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
    }
    return GetType().Name;
   }
   return __id;
  }
 }
