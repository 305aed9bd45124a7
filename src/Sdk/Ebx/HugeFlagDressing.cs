/*
 * Message type derived from GamePlay_MessageBase that carries two values, a crowd side number and
 * an enable flag. Both are plain get/set properties over protected fields, which start at 0 and
 * false.
 */
namespace Sdk.Ebx
{
  [global::System.SerializableAttribute()]
  [EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
  [global::System.Runtime.InteropServices.GuidAttribute("07ab8897-b79d-c8b6-c355-5fa783ec4b31")]
  [HashAttribute(-1074967355)]
  public class HugeFlagDressing : global::Sdk.Ebx.GamePlay_MessageBase
  {
  #region Fields

    /// <summary>
    /// Any int can be stored, since neither the setter nor the field limits its range.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    protected int _CrowdSide = 0;
    [global::System.NonSerializedAttribute()]
    protected bool _Enable = false;
  #endregion

  #region Properties

    [HashAttribute(-994635334)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int CrowdSide
    {
      get { return _CrowdSide; }
      set
      {
        _CrowdSide = value;
      }
    }

    [HashAttribute(1801454726)]
    [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
    [FieldIndex(2)]
    public bool Enable
    {
      get { return _Enable; }
      set
      {
        _Enable = value;
      }
    }


  #endregion

  }

}
