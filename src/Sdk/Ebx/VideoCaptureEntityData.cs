/*
 * Extends EntityData with two CString properties and one bool, each a plain get/set over a
 * protected field with no checks. It defines no Equals or GetHashCode of its own, so equality
 * comes from what EntityData or object provides.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x31, 0x8, 0x20, "TORMETROGameplayTestbedShared")]
  [GuidAttribute("34a849c1-7362-6817-44b6-189284d7809e")]
  [HashAttribute(-1162574235)]
  public class VideoCaptureEntityData : EntityData {
    [HashAttribute(-859133779)]
    [EbxFieldMetaAttribute(0x73, 0x20, null, false, 0x0)]
    [FieldIndexAttribute(3)]
    public CString VideoName {
      get {
        return this._VideoName;
      }
      set {
        this._VideoName = value;
      }
    }

    [HashAttribute(959237019)]
    [EbxFieldMetaAttribute(0x73, 0x28, null, false, 0x0)]
    [FieldIndexAttribute(2)]
    public CString VideoDirectory {
      get {
        return this._VideoDirectory;
      }
      set {
        this._VideoDirectory = value;
      }
    }

    [HashAttribute(1228273860)]
    [EbxFieldMetaAttribute(0x40A3, 0x30, null, false, 0x0)]
    [FieldIndexAttribute(1)]
    public bool EnableAssertLogging {
      get {
        return this._EnableAssertLogging;
      }
      set {
        this._EnableAssertLogging = value;
      }
    }

    /// <summary>
    /// Protected backing fields let subclasses set these values without going through the property
    /// setters.
    /// </summary>
    protected CString _VideoName;
    protected CString _VideoDirectory;
    protected bool _EnableAssertLogging;
  }
}
