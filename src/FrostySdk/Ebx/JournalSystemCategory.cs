/*
 * Defines a DataContainer that holds two localized-string references, an image pointer, an int
 * sort order and two flags, each in a protected field behind a property carrying EbxFieldMeta and
 * FieldIndex. The transient __Id property reads through the virtual GetId, which builds a name
 * from the runtime type whenever the stored id is empty.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 28, "Journal")]
 public class JournalSystemCategory : DataContainer
 {
  [EbxFieldMeta(32809, 8, null, false, 0)]
  [FieldIndex(0)]
  public LocalizedStringReference TitleReference { get => _TitleReference; set => _TitleReference = value; }
  [EbxFieldMeta(32809, 12, null, false, 0)]
  [FieldIndex(1)]
  public LocalizedStringReference DescriptionReference { get => _DescriptionReference; set => _DescriptionReference = value; }
  /// <summary>
  /// PointerRef itself carries no target type; its EbxFieldMeta names TextureAsset.
  /// </summary>
  [FieldIndex(2)]
  [EbxFieldMeta(53, 16, typeof(TextureAsset), false, 0)]
  public PointerRef Image { get => _Image; set => _Image = value; }
  /// <summary>
  /// SortOrder has FieldIndex 4 while Collection below has 3, so FieldIndex order differs from
  /// declaration order.
  /// </summary>
  [FieldIndex(4)]
  [EbxFieldMeta(49405, 20, null, false, 0)]
  public int SortOrder { get => _SortOrder; set => _SortOrder = value; }
  [FieldIndex(3)]
  [EbxFieldMeta(49325, 24, null, false, 0)]
  public bool Collection { get => _Collection; set => _Collection = value; }
  [FieldIndex(5)]
  [EbxFieldMeta(49325, 25, null, false, 0)]
  public bool ShouldDisplayInCodex { get => _ShouldDisplayInCodex; set => _ShouldDisplayInCodex = value; }

  /// <summary>
  /// The empty body still runs the field initializers, so both string references start non-null.
  /// </summary>
  public JournalSystemCategory()
  {
  }

  /// <summary>
  /// The setter stores this raw value, but the getter returns it only when it isn't empty.
  /// </summary>
  protected CString __id = default(CString);
  [IsTransient]
  [DisplayName("Id")]
  [FieldIndex(-2)]
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [Category("Annotations")]
  public CString __Id { get => GetId(); set => __id = value; }

  /// <summary>
  /// Returns the stored id when one is set. Otherwise it returns the type name, prefixed with the
  /// EbxClassMeta Namespace when DisplayModuleInClassId is on and that Namespace is non-empty. For
  /// example, a Namespace of "Journal" gives "Journal.JournalSystemCategory".
  /// </summary>
  protected virtual CString GetId()
  {
   if (__id == string.Empty)
   {
    if (GlobalAttributes.DisplayModuleInClassId)
    {
     // GetType() is the runtime type, so a derived class reports its own name and its own
     // attribute.
     EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
     if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != string.Empty)
      return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
    }
    return GetType().Name;
   }
   return __id;
  }

  protected LocalizedStringReference _TitleReference = new LocalizedStringReference();

  protected LocalizedStringReference _DescriptionReference = new LocalizedStringReference();

  protected PointerRef _Image;

  protected int _SortOrder;

  protected bool _Collection;

  protected bool _ShouldDisplayInCodex;
 }
