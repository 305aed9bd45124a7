/*
 * Adds a single Realm value to DamageVolumeQueryInterfaceData, exposed through a plain property
 * that does not check what is stored.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 16, 128, "ExampleGameplayShared")]
[GuidAttribute("11e9edc9-ae9e-872b-93ae-c9fc5d44060f")]
[HashAttribute(400192320)]
public class PredestructionEntityData : DamageVolumeQueryInterfaceData
{
  protected Realm _Realm;

  [HashAttribute(1006414986)]
  [FieldIndexAttribute(8)]
  [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
  public Realm Realm
  {
    get => this._Realm;
    set => this._Realm = value;
  }
}
