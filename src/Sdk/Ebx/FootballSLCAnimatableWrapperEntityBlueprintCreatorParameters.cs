/*
 * Holds blueprint creation parameters as a data container: an asset name string, an integer field
 * and an Id annotation. The Id setter stores a raw value. The getter instead goes through GetId,
 * which builds a fallback name from the runtime type when the stored id is empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 16, "FootballSLCShared"), Guid("e8b917fd-0744-c2f0-3360-d2f0ce04d27e"), HashAttribute(-1939556092)]
  public class FootballSLCAnimatableWrapperEntityBlueprintCreatorParameters : DataContainer
  {
    /// <summary>
    /// Backing value for __Id. When it is empty, GetId derives the id instead of returning it.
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

    protected CString _AssetName;

    [Hash(975773265), EbxFieldMeta(8307, 24, null, false, 0), FieldIndex(0)]
    public CString AssetName
    {
      get
      {
        return this._AssetName;
      }
      set
      {
        this._AssetName = value;
      }
    }

    protected int _BlueprintIntField;

    [Hash(876253323), EbxFieldMeta(24819, 32, null, false, 0), FieldIndex(1)]
    public int BlueprintIntField
    {
      get
      {
        return this._BlueprintIntField;
      }
      set
      {
        this._BlueprintIntField = value;
      }
    }

    /// <summary>
    /// Returns the stored id unless it is empty. In that case, if DisplayModuleInClassId is on and
    /// the class meta attribute has a non-empty Namespace, it yields Namespace + "." + type name.
    /// Otherwise it yields the bare type name. Because it uses GetType, a subclass gets its own
    /// name.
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
