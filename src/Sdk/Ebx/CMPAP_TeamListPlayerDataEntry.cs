/*
 * Describes one player in a team list: player id, kit name and number, a goalkeeper flag, and
 * PointerRefs linking the player to a CMPAP_ShoeDataEntry and a CMPAP_KitDataEntry.
 * CMPAP_PlayerList's entries are typed in metadata as references to this class. Values pass
 * straight through to their backing fields, and only the Id is computed.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
  [Guid("09345477-5a8a-34f9-d5ca-659c54c1e6bf")]
  [Hash(136952231)]
  public class CMPAP_TeamListPlayerDataEntry : DataContainer
  {
    protected CString __id;
    /// <summary>
    /// The shoe and kit links are PointerRefs, so the target types named in the field metadata are
    /// not enforced on assignment.
    /// </summary>
    protected PointerRef _ShoeData;
    protected PointerRef _KitData;
    protected CString _PlayerKitName;
    /// <summary>
    /// No range check applies: a kit number of zero or a negative value is stored as given.
    /// </summary>
    protected int _PlayerKitNumber;
    protected int _PlayerId;
    protected bool _IsGoalie;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set => this.__id = value;
    }

    [Hash(1345151208)]
    [EbxFieldMeta(49, 24u, typeof (CMPAP_ShoeDataEntry), false, 0)]
    [FieldIndex(5)]
    public PointerRef ShoeData
    {
      get => this._ShoeData;
      set => this._ShoeData = value;
    }

    [Hash(910101466)]
    [EbxFieldMeta(49, 32u, typeof (CMPAP_KitDataEntry), false, 0)]
    [FieldIndex(4)]
    public PointerRef KitData
    {
      get => this._KitData;
      set => this._KitData = value;
    }

    [Hash(-1975680464)]
    [EbxFieldMeta(115, 40u, null, false, 0)]
    [FieldIndex(1)]
    public CString PlayerKitName
    {
      get => this._PlayerKitName;
      set => this._PlayerKitName = value;
    }

    [Hash(-1207643394)]
    [EbxFieldMeta(16627, 48u, null, false, 0)]
    [FieldIndex(2)]
    public int PlayerKitNumber
    {
      get => this._PlayerKitNumber;
      set => this._PlayerKitNumber = value;
    }

    [Hash(1646638844)]
    [EbxFieldMeta(16627, 52u, null, false, 0)]
    [FieldIndex(0)]
    public int PlayerId
    {
      get => this._PlayerId;
      set => this._PlayerId = value;
    }

    [Hash(276166259)]
    [EbxFieldMeta(16547, 56u, null, false, 0)]
    [FieldIndex(3)]
    public bool IsGoalie
    {
      get => this._IsGoalie;
      set => this._IsGoalie = value;
    }

    /// <summary>
    /// Returns __id unless it is empty, in which case the runtime type name is used. That name is
    /// prefixed by the EbxClassMeta Namespace and a dot when
    /// GlobalAttributes.DisplayModuleInClassId is set and the Namespace is non-empty.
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
      return this.__id;
    }
  }
}
