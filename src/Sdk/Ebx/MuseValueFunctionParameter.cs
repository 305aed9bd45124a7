/*
 * Holds one parameter of a value function: its name, description, type and a default value kept as
 * text. It also carries a transient Id annotation. Reading __Id goes through GetId, which falls
 * back to a name built from the class when no explicit id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "MuseSystemShared")]
  [Guid("c5df68d1-ff85-0663-13d7-5ff841ac9f11")]
  [Hash(-1083809715)]
  public class MuseValueFunctionParameter : DataContainer {
    /// <summary>
    /// The setter stores an explicit id, but the getter returns GetId's result, so assigning an
    /// empty string brings back the derived name.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id {
      get { return GetId(); }
      set { __id = value; }
    }
    protected CString __id;

    [Hash(-562708054)]
    [EbxFieldMeta(8307, 24, null, false, 0)]
    [FieldIndex(3)]
    public CString DefaultValue {
      get { return _DefaultValue; }
      set { _DefaultValue = value; }
    }
    protected CString _DefaultValue;

    [Hash(1388006331)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    [FieldIndex(0)]
    public CString ParameterName {
      get { return _ParameterName; }
      set { _ParameterName = value; }
    }
    protected CString _ParameterName;

    [Hash(1874231661)]
    [EbxFieldMeta(8307, 40, null, false, 0)]
    [FieldIndex(1)]
    public CString Description {
      get { return _Description; }
      set { _Description = value; }
    }
    protected CString _Description;

    [Hash(-177900140)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    [FieldIndex(2)]
    public MuseValueFunctionType ParameterType {
      get { return _ParameterType; }
      set { _ParameterType = value; }
    }
    protected MuseValueFunctionType _ParameterType;

    /// <summary>
    /// Returns __id when it is non-empty. Otherwise it returns the runtime type name, prefixed by
    /// the EbxClassMeta namespace and a dot when GlobalAttributes.DisplayModuleInClassId is on and
    /// that namespace is non-empty. For example, a namespace of Shared would give
    /// Shared.MuseValueFunctionParameter. GetType() makes a subclass report its own name.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (metaAttribute != null && metaAttribute.Namespace != "") {
            return metaAttribute.Namespace + "." + GetType().Name;;
          }
        }
        return GetType().Name;
      }
      else {
        return __id;
      }
    }
  }
}
