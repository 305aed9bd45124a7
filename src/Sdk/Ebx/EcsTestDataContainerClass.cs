/*
 * Test data container with a description string and an Id. When no id is stored, the Id getter
 * falls back to a name built from the object's runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("4c1c7400-c3dc-81fb-78c5-36ee9b68c6b2")]
  [Hash(-1092209102)]
  public class EcsTestDataContainerClass: DataContainer {
    protected CString __id;
    protected CString _Desc;
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      // The setter stores the raw value, and a later get returns it unchanged unless it is empty.
      set {
        __id = value;
      }
    }
    [EbxFieldMeta(115, 24, null, false, 0)]
    [Hash(848062001)]
    [FieldIndex(0)]
    public CString Desc {
      get {
        return _Desc;
      }
      set {
        _Desc = value;
      }
    }
    /// <summary>
    /// Uses GetType(), so a subclass reports its own class name. For example, with
    /// DisplayModuleInClassId on and a Namespace of "Mod", the result is
    /// "Mod.EcsTestDataContainerClass". If the attribute is missing or its Namespace is empty, the
    /// result is the bare type name.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          var metaAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (metaAtt != null && metaAtt.Namespace != "") {
            return metaAtt.Namespace + "." + GetType().Name;
          }
        }
        return GetType().Name;
      }
      return __id;
    }
  }
}
