/*
 * Holds server settings as a data container: three service-name strings, a login environment value
 * and an Id annotation. The properties are plain get/set wrappers over protected fields with no
 * validation, so every value is stored exactly as given. The Id is the exception. Its getter goes
 * through GetId, which builds a fallback from the runtime type when the stored id is empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 24, "FootballServerSettings"), Guid("c0c144a2-f739-25eb-8a75-c0cd322087c9"), HashAttribute(-1725299537)]
  public class FootballServerSettings : DataContainer
  {
    /// <summary>
    /// Backing value for __Id. An empty value makes GetId derive the id rather than return it.
    /// </summary>
    protected CString __id;

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set
      {
        this.__id = value;
      }
    }

    protected CString _DefaultServiceName;

    [Hash(-1231883393), EbxFieldMeta(8307, 24, null, false, 0), FieldIndex(0)]
    public CString DefaultServiceName
    {
      get
      {
        return this._DefaultServiceName;
      }
      set
      {
        this._DefaultServiceName = value;
      }
    }

    protected CString _DefaultAccessTrialServiceName;

    [Hash(1706812986), EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(1)]
    public CString DefaultAccessTrialServiceName
    {
      get
      {
        return this._DefaultAccessTrialServiceName;
      }
      set
      {
        this._DefaultAccessTrialServiceName = value;
      }
    }

    protected CString _DefaultEAAccessServiceName;

    [Hash(140840100), EbxFieldMeta(8307, 40, null, false, 0), FieldIndex(2)]
    public CString DefaultEAAccessServiceName
    {
      get
      {
        return this._DefaultEAAccessServiceName;
      }
      set
      {
        this._DefaultEAAccessServiceName = value;
      }
    }

    protected LoginEnvironmentNames _ServiceEnvironment;

    [Hash(-2070287001), EbxFieldMeta(24709, 48, null, false, 0), FieldIndex(3)]
    public LoginEnvironmentNames ServiceEnvironment
    {
      get
      {
        return this._ServiceEnvironment;
      }
      set
      {
        this._ServiceEnvironment = value;
      }
    }

    /// <summary>
    /// Falls back only when the stored id is empty. If DisplayModuleInClassId is set and the class
    /// meta attribute carries a non-empty Namespace, the result is Namespace + "." +
    /// "FootballServerSettings". Otherwise it is the type name alone. Setting __Id to empty
    /// therefore brings back the derived value, and a subclass would get its own type name through
    /// GetType.
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (customAttribute != null && customAttribute.Namespace != "")
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      else
        return this.__id;
    }
  }

  #endregion
}
