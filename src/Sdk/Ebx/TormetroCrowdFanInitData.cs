/*
 * Holds the settings for one crowd fan, adding eight integers and nine flags to the inherited
 * player init record. Each value is a protected backing field behind a plain get/set property that
 * does no checks. The attributes on each property give a hash, a position within the record and a
 * field index. The properties are declared in ascending position order, not in index order.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// Layout record for one crowd fan; its own fields start at byte 1456, right where the inherited
  /// TormetroPlayerInitData layout is taken to end, so a change to the base size shifts every offset
  /// below.
  /// </summary>
  [EbxClassMetaAttribute(48, 16, 1456, "TormetroAssetDataShared")]
  [GuidAttribute("c0873e01-66b5-5009-58c2-c88f7f4ee802")]
  [TypeInfoGuidAttribute("500966b5-c258-8fc8-7f4e-e8025112bb2d")]
  [HashAttribute(-128433693)]
  public class TormetroCrowdFanInitData : TormetroPlayerInitData {
    /// <summary>
    /// The constructor sets nothing, so every int starts at 0 and every bool at false until a
    /// caller or loader assigns it.
    /// </summary>
    public TormetroCrowdFanInitData() {
    }
    /// <summary>
    /// Integer positions step by four, from 1456 up to 1484. The field indexes of the whole class
    /// fill 256 to 272 with no gaps but in shuffled order, so a new field needs an unused index as
    /// well as a position after the last one.
    /// </summary>
    [HashAttribute(77397096)]
    [EbxFieldMetaAttribute(16627, 1456U, null, false, 0)]
    [FieldIndexAttribute(257)]
    public int Weather {
      get { return _Weather; }
      set { _Weather = value; }
    }
    /// <summary>
    /// The backing fields are protected, so subclasses can read or write them directly without
    /// going through the setters.
    /// </summary>
    protected int _Weather;
    /// <summary>
    /// AssetId holds index 256, the lowest in the class, yet it is declared second, because
    /// declaration order follows position and not index.
    /// </summary>
    [HashAttribute(1442159329)]
    [EbxFieldMetaAttribute(16627, 1460U, null, false, 0)]
    [FieldIndexAttribute(256)]
    public int AssetId {
      get { return _AssetId; }
      set { _AssetId = value; }
    }
    protected int _AssetId;
    [HashAttribute(-23559038)]
    [EbxFieldMetaAttribute(16627, 1464U, null, false, 0)]
    [FieldIndexAttribute(260)]
    public int Variation {
      get { return _Variation; }
      set { _Variation = value; }
    }
    protected int _Variation;
    [HashAttribute(-1321113456)]
    [EbxFieldMetaAttribute(16627, 1468U, null, false, 0)]
    [FieldIndexAttribute(263)]
    public int PropType1 {
      get { return _PropType1; }
      set { _PropType1 = value; }
    }
    protected int _PropType1;
    [HashAttribute(1184584973)]
    [EbxFieldMetaAttribute(16627, 1472U, null, false, 0)]
    [FieldIndexAttribute(262)]
    public int PropType0 {
      get { return _PropType0; }
      set { _PropType0 = value; }
    }
    protected int _PropType0;
    [HashAttribute(1457310206)]
    [EbxFieldMetaAttribute(16627, 1476U, null, false, 0)]
    [FieldIndexAttribute(258)]
    public int SkinTone {
      get { return _SkinTone; }
      set { _SkinTone = value; }
    }
    protected int _SkinTone;
    [HashAttribute(-2086309832)]
    [EbxFieldMetaAttribute(16627, 1480U, null, false, 0)]
    [FieldIndexAttribute(259)]
    public int AvatarHeadVariation {
      get { return _AvatarHeadVariation; }
      set { _AvatarHeadVariation = value; }
    }
    protected int _AvatarHeadVariation;
    [HashAttribute(-583501415)]
    [EbxFieldMetaAttribute(16627, 1484U, null, false, 0)]
    [FieldIndexAttribute(261)]
    public int FacePaintType {
      get { return _FacePaintType; }
      set { _FacePaintType = value; }
    }
    protected int _FacePaintType;
    /// <summary>
    /// The flags start at 1488, right where the last integer at 1484 ends. They advance one byte
    /// each up to 1496, so they are packed with no gaps between them.
    /// </summary>
    [HashAttribute(-1815465261)]
    [EbxFieldMetaAttribute(16547, 1488U, null, false, 0)]
    [FieldIndexAttribute(265)]
    public bool EmbeddedJersey {
      get { return _EmbeddedJersey; }
      set { _EmbeddedJersey = value; }
    }
    protected bool _EmbeddedJersey;
    [HashAttribute(-1043340003)]
    [EbxFieldMetaAttribute(16547, 1489U, null, false, 0)]
    [FieldIndexAttribute(267)]
    public bool IsChild {
      get { return _IsChild; }
      set { _IsChild = value; }
    }
    protected bool _IsChild;
    [HashAttribute(68699380)]
    [EbxFieldMetaAttribute(16547, 1490U, null, false, 0)]
    [FieldIndexAttribute(264)]
    public bool HasJersey {
      get { return _HasJersey; }
      set { _HasJersey = value; }
    }
    protected bool _HasJersey;
    /// <summary>
    /// UseAvatarHeadTexture carries index 272, the highest in the class, though it sits in the
    /// middle of the flag run.
    /// </summary>
    [HashAttribute(827806334)]
    [EbxFieldMetaAttribute(16547, 1491U, null, false, 0)]
    [FieldIndexAttribute(272)]
    public bool UseAvatarHeadTexture {
      get { return _UseAvatarHeadTexture; }
      set { _UseAvatarHeadTexture = value; }
    }
    protected bool _UseAvatarHeadTexture;
    [HashAttribute(-364112352)]
    [EbxFieldMetaAttribute(16547, 1492U, null, false, 0)]
    [FieldIndexAttribute(270)]
    public bool HasHairProp {
      get { return _HasHairProp; }
      set { _HasHairProp = value; }
    }
    protected bool _HasHairProp;
    [HashAttribute(-1801549508)]
    [EbxFieldMetaAttribute(16547, 1493U, null, false, 0)]
    [FieldIndexAttribute(271)]
    public bool HasCape {
      get { return _HasCape; }
      set { _HasCape = value; }
    }
    protected bool _HasCape;
    [HashAttribute(1232532254)]
    [EbxFieldMetaAttribute(16547, 1494U, null, false, 0)]
    [FieldIndexAttribute(269)]
    public bool IsSuperFan {
      get { return _IsSuperFan; }
      set { _IsSuperFan = value; }
    }
    protected bool _IsSuperFan;
    [HashAttribute(632352134)]
    [EbxFieldMetaAttribute(16547, 1495U, null, false, 0)]
    [FieldIndexAttribute(268)]
    public bool IsTeen {
      get { return _IsTeen; }
      set { _IsTeen = value; }
    }
    protected bool _IsTeen;
    /// <summary>
    /// Overweight ends the record at position 1496, so a field added after it would start at 1497
    /// and could take index 273 without moving any existing field.
    /// </summary>
    [HashAttribute(1552973027)]
    [EbxFieldMetaAttribute(16547, 1496U, null, false, 0)]
    [FieldIndexAttribute(266)]
    public bool Overweight {
      get { return _Overweight; }
      set { _Overweight = value; }
    }
    protected bool _Overweight;
  }
}
