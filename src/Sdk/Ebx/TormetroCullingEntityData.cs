/*
 * Adds one int to EntityData, kept in a protected field behind a plain get/set property.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(48, 8, 24, "TormetroRenderingShared")]
  [GuidAttribute("2db2b3e9-7e9c-04df-966d-0bad3708813f")]
  [TypeInfoGuidAttribute("04df7e9c-6d96-ad0b-3708-813fea183356")]
  [HashAttribute(1382235905)]
  public class TormetroCullingEntityData : EntityData {
    public TormetroCullingEntityData() {
    }
    protected int _DebugGameType;
    /// <summary>
    /// The value sits at position 32 with field index 1, and it stays 0 until assigned because the
    /// constructor sets nothing.
    /// </summary>
    [HashAttribute(-1704432630)]
    [EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int DebugGameType {
      get { return _DebugGameType; }
      set { _DebugGameType = value; }
    }
  }
}
