/*
 * Holds one float, TimeOfGoal, on top of GamePlay_MessageBase. The property reads and writes the
 * backing field with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
[GuidAttribute("74ca7884-aedf-0796-f711-5374aecd3a8f")]
[HashAttribute(-1419917342)]
public class PreGoal : GamePlay_MessageBase
{
  protected float _TimeOfGoal;

  [HashAttribute(-1499078775)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
  public float TimeOfGoal
  {
    get => this._TimeOfGoal;
    set => this._TimeOfGoal = value;
  }
}
