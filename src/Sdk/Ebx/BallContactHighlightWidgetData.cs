/*
 * Value-style widget data that pairs a ball position with common widget data, and defines equality
 * and hashing over both fields.
 */
namespace Sdk.Ebx {
  [
  EbxClassMetaAttribute(16418,16,48,"TormetroIndicatorSystemShared"),
  GuidAttribute("2a30192f-00e3-9886-4f75-1cda42ae171b"),
  HashAttribute(1399894084)
  ]
  public class BallContactHighlightWidgetData {
    /// <summary>
    /// Both fields start as new instances rather than null.
    /// </summary>
    protected Vec3 _BallPosition = new Vec3();
    protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();

    [
    HashAttribute(-76022792),
    EbxFieldMetaAttribute(16418,0,null,false,0),
    FieldIndexAttribute(1)
    ]
    public Vec3 BallPosition { get {return _BallPosition;} set {_BallPosition = value;} }

    [
    HashAttribute(-554451280),
    EbxFieldMetaAttribute(16418,16,null,false,0),
    FieldIndexAttribute(0)
    ]
    public CommonWidgetData CommonWidgetData { get {return _CommonWidgetData;} set {_CommonWidgetData = value;} }

    public override bool Equals(object obj) {
      // Returns false for null or an unrelated type, but instances of a subclass pass the is
      // check.
      if (obj == null || !(obj is BallContactHighlightWidgetData)) {
        return false;
      }
      BallContactHighlightWidgetData v = (BallContactHighlightWidgetData)obj;
      // BallPosition uses Vec3's ==; CommonWidgetData is compared through its own Equals.
      return this.BallPosition == v.BallPosition &&
        object.Equals(this.CommonWidgetData, v.CommonWidgetData);
    }

    public override int GetHashCode() {
      // Starts from FNV1Hash.Init times Prime, xors in the position hash, multiplies by Prime and
      // then xors in the common data hash, because * binds tighter than ^.
      return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.BallPosition.GetHashCode()) * FNV1Hash.Prime ^ this.CommonWidgetData.GetHashCode();
    }

    public BallContactHighlightWidgetData() {
    }
  }
}
