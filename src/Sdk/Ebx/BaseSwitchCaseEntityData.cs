/*
 * Holds a Realm and two trigger flags on EntityData. Each is a get/set property over a protected
 * field.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("ce7c9aee-07df-61f9-f5ec-a747b937f590")]
[TypeInfoGuidAttribute("61f907df-ecf5-47a7-b937-f5907254f33f")]
[EbxClassMetaAttribute(48, 8, 24, "Entity")]
[HashAttribute(2008363899)]
public class BaseSwitchCaseEntityData : EntityData{
protected Realm _Realm;
/// <summary>
/// Both flags start false. TriggerOnStart has index 3 and TriggerOnPropertyChange has index 2, the
/// reverse of their declaration order, while their meta values are 36 and 37.
/// </summary>
protected bool _TriggerOnStart;
protected bool _TriggerOnPropertyChange;
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
[HashAttribute(1006414986)]
public Realm Realm { get { return _Realm; } set { _Realm = value; } }

[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(16547, 36, null, false, 0)]
[HashAttribute(1676153197)]
public bool TriggerOnStart { get { return _TriggerOnStart; } set { _TriggerOnStart = value; } }

[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(16547, 37, null, false, 0)]
[HashAttribute(-1788633062)]
public bool TriggerOnPropertyChange { get { return _TriggerOnPropertyChange; } set { _TriggerOnPropertyChange = value; } }
}
}
