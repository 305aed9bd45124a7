/*
 * Defines a DataContainer that wraps one JournalEntryTaskPair, with the same transient __Id
 * property and GetId fallback as the other containers here.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 20, "Journal")]
 public class JournalTaskReference : DataContainer
 {
  protected CString __id = default(CString);
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [IsTransient]
  [Category("Annotations")]
  [FieldIndex(-2)]
  [DisplayName("Id")]
  public CString __Id { get => GetId(); set => __id = value; }

  [EbxFieldMeta(32809, 8, null, false, 0)]
  [FieldIndex(0)]
  public JournalEntryTaskPair Task { get => _Task; set => _Task = value; }

  /// <summary>
  /// Created with the object, so Task is non-null until a caller sets it.
  /// </summary>
  protected JournalEntryTaskPair _Task = new JournalEntryTaskPair();

  /// <summary>
  /// Returns the stored id if it isn't empty; otherwise it returns the runtime type name, prefixed
  /// by a non-empty EbxClassMeta Namespace when DisplayModuleInClassId is on.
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
