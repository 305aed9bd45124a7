/*
 * Gives a DataContainer subtype an Id that falls back to a name built from its runtime type
 * whenever no Id has been stored.
 */
using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 8, "BTree")]
  [Guid("18bcccad-d5d2-3a37-6a4b-a3a9990106e3")]
  [Hash(-1096387007)]
  public class ConditionDelegateContainer : DataContainer
  {
    protected CString __id;
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      get { return GetId(); }
      set { __id = value; }
    }
    protected virtual CString GetId()
    {
      // Only an empty stored Id triggers the fallback, so setting __Id to "" brings the computed
      // name back. GetType() returns the runtime type, so a subclass reports its own name. For
      // example, with the flag on and a namespace of "N", this returns
      // "N.ConditionDelegateContainer".
      if (__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (metaAttribute != null && metaAttribute.Namespace != "")
          {
            return metaAttribute.Namespace + "." + GetType().Name;
          }
        }
        return GetType().Name;
      }
      return __id;
    }
  }
}
