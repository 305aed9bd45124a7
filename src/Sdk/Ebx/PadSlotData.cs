/*
 * Stores two CString, five int, one uint and two bool values behind plain get/set properties over
 * protected fields, plus an identifier built on demand by GetId. Setters do no validation or
 * conversion. The FieldIndex values do not follow declaration order (ColorIndex is 0, IsMuted is
 * 9), so reordering the properties leaves each one's index unchanged.
 */
using System.Reflection;

namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 48, "TormetroBroadcastingShared")]
  [Guid("56793965-3204-38b7-3440-5d9617bf2bd7")]
  [Hash(135910652)]
  public class PadSlotData : Sdk.Ebx.DataContainer {
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(0x2076, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id {
      get => GetId();
      set => __id = value;
    }

    [Hash(338679720)]
    [EbxFieldMeta(0x0073, 24, null, false, 0)]
    [FieldIndex(2)]
    public CString GamerTag {
      get => _GamerTag;
      set => _GamerTag = value;
    }

    [Hash(481532733)]
    [EbxFieldMeta(0x0073, 32, null, false, 0)]
    [FieldIndex(3)]
    public CString ClubName {
      get => _ClubName;
      set => _ClubName = value;
    }

    [Hash(1692111177)]
    [EbxFieldMeta(0x40f3, 40, null, false, 0)]
    [FieldIndex(0)]
    public int ColorIndex {
      get => _ColorIndex;
      set => _ColorIndex = value;
    }

    [Hash(1545059234)]
    [EbxFieldMeta(0x40f3, 44, null, false, 0)]
    [FieldIndex(8)]
    public int PlatformId {
      get => _PlatformId;
      set => _PlatformId = value;
    }

    [Hash(587382134)]
    [EbxFieldMeta(0x40f3, 48, null, false, 0)]
    [FieldIndex(7)]
    public int PlatformIcon {
      get => _PlatformIcon;
      set => _PlatformIcon = value;
    }

    [Hash(-612271407)]
    [EbxFieldMeta(0x40f3, 52, null, false, 0)]
    [FieldIndex(6)]
    public int Position {
      get => _Position;
      set => _Position = value;
    }

    [Hash(-1834774315)]
    [EbxFieldMeta(0x4103, 56, null, false, 0)]
    [FieldIndex(1)]
    public uint PadColor_rgba {
      get => _PadColor_rgba;
      set => _PadColor_rgba = value;
    }

    [Hash(892484179)]
    [EbxFieldMeta(0x40f3, 60, null, false, 0)]
    [FieldIndex(5)]
    public int TeamSide {
      get => _TeamSide;
      set => _TeamSide = value;
    }

    [Hash(-1982194734)]
    [EbxFieldMeta(0x40a3, 64, null, false, 0)]
    [FieldIndex(4)]
    public bool IsSpeakerOn {
      get => _IsSpeakerOn;
      set => _IsSpeakerOn = value;
    }

    [Hash(-498310760)]
    [EbxFieldMeta(0x40a3, 65, null, false, 0)]
    [FieldIndex(9)]
    public bool IsMuted {
      get => _IsMuted;
      set => _IsMuted = value;
    }

    /// <summary>
    /// Computes the id on every read and caches nothing. A non-empty __id is returned as is.
    /// Otherwise, if GlobalAttributes.DisplayModuleInClassId is on and the class's
    /// EbxClassMetaAttribute has a non-empty Namespace N, the result is "N.PadSlotData". In any
    /// other case it is the bare type name.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          // GetType() gives the runtime type, so a subclass is looked up, and named, as itself
          // rather than as PadSlotData.
          EbxClassMetaAttribute classAttr=this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (classAttr != null && classAttr.Namespace != "")
            return classAttr.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return __id;
    }

    protected CString __id;
    protected CString _GamerTag;
    protected CString _ClubName;
    protected int _ColorIndex;
    protected int _PlatformId;
    protected int _PlatformIcon;
    protected int _Position;
    protected uint _PadColor_rgba;
    protected int _TeamSide;
    protected bool _IsSpeakerOn;
    protected bool _IsMuted;
  }
}
