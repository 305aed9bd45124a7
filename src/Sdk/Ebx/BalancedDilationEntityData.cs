/*
 * Data-only entity type that holds two TimeShape values, a Realm and three float settings. Each
 * one is a plain get/set property over a protected field, with no validation or derived values.
 */
namespace Sdk.Ebx {
  [
  EbxClassMetaAttribute(49,8,40,"Entity"),
  GuidAttribute("61a3f71f-4280-496b-a4b3-bd0743fabb03"),
  HashAttribute(-236129886)
  ]
  public class BalancedDilationEntityData : EntityData {
    protected TimeShape _RecoveryShape;
    protected TimeShape _DilationShape;
    protected float _RealTimeDuration;

    protected Realm _Realm;

    protected float _DilationValue;

    protected float _RecoveryTime;

    /// <summary>
    /// The FieldIndexAttribute values run from 1 to 6 in a different order from the declarations,
    /// so the order of the properties here is not their index order.
    /// </summary>
    [
    HashAttribute(1331759324),
    EbxFieldMetaAttribute(16517,32,null,false,0),
    FieldIndexAttribute(6)
    ]
    public TimeShape RecoveryShape { get {return _RecoveryShape;} set {_RecoveryShape = value;} }

    [
    HashAttribute(1722983968),
    EbxFieldMetaAttribute(16517,36,null,false,0),
    FieldIndexAttribute(5)
    ]
    public TimeShape DilationShape { get {return _DilationShape;} set {_DilationShape = value;} }

    [
    HashAttribute(389124772),
    EbxFieldMetaAttribute(16691,40,null,false,0),
    FieldIndexAttribute(3)
    ]
    public float RealTimeDuration { get {return _RealTimeDuration;} set {_RealTimeDuration = value;} }

    [
    HashAttribute(1006414986),
    EbxFieldMetaAttribute(16517,44,null,false,0),
    FieldIndexAttribute(1)
    ]
    public Realm Realm { get {return _Realm;} set {_Realm = value;} }

    [
    HashAttribute(-841200033),
    EbxFieldMetaAttribute(16691,48,null,false,0),
    FieldIndexAttribute(2)
    ]
    public float DilationValue { get {return _DilationValue;} set {_DilationValue = value;} }

    [
    HashAttribute(480485620),
    EbxFieldMetaAttribute(16691,52,null,false,0),
    FieldIndexAttribute(4)
    ]
    public float RecoveryTime { get {return _RecoveryTime;} set {_RecoveryTime = value;} }

    /// <summary>
    /// Nothing is initialised here, so the float fields start at 0 and the other fields keep their
    /// type defaults until a setter assigns them.
    /// </summary>
    public BalancedDilationEntityData() {
    }
  }
}
