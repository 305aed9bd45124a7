/*
 * Holds a wipe duration and a version number beside an id. The __Id getter defers to GetId, which
 * returns the stored id or, when that equals the empty string, the type name, optionally prefixed
 * with the EbxClassMeta namespace.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
[Guid("6488cd48-b285-a56a-7324-562386d43cfd")]
[Hash(-246760929)]
public class IntroWipeData : DataContainer {
  [IsTransient]
  [DisplayName("Id")]
  [Category("Annotations")]
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [FieldIndex(-2)]
  public CString __Id {
    get => GetId();
    set => __id = value;
  }

  [Hash(-1579295038)]
  [EbxFieldMeta(16691, 24, null, false, 0)]
  [FieldIndex(0)]
  public float Wipeduration {
    get => _Wipeduration;
    set => _Wipeduration = value;
  }
  [Hash(511338613)]
  [EbxFieldMeta(16627, 28, null, false, 0)]
  [FieldIndex(1)]
  public int Wipeversionid {
    get => _Wipeversionid;
    set => _Wipeversionid = value;
  }

  protected CString __id;

  protected float _Wipeduration;
  protected int _Wipeversionid;

  /// <summary>
  /// Example: with __id equal to the empty string and DisplayModuleInClassId off, this returns
  /// "IntroWipeData"; any other stored id is returned unchanged.
  /// </summary>
  protected virtual CString GetId() {
    if (__id == "") {
      if (GlobalAttributes.DisplayModuleInClassId) {
        var c = (EbxClassMetaAttribute)GetType()
          .GetCustomAttribute(typeof(EbxClassMetaAttribute));
        if (c != null && c.Namespace != "") {
          return c.Namespace + "." + GetType().Name;
        }
      }

      return GetType().Name;
    }

    return __id;
  }

}
