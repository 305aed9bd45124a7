/*
 * An EcsComponent holding one PointerRef, PrefabType, whose field metadata names PrefabTypeAsset
 * as its target type. The accessors do no checking.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 16, "Ecs")]
[GuidAttribute("f06e2596-8603-4cd7-ac20-5e46c1b10e56")]
[HashAttribute(1500285166)]
public class PrefabTypeComponent : EcsComponent
{
  protected PointerRef _PrefabType;

  [HashAttribute(170755871)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(49, 32, typeof (PrefabTypeAsset), false, 0)]
  public PointerRef PrefabType
  {
    get => this._PrefabType;
    set => this._PrefabType = value;
  }
}
