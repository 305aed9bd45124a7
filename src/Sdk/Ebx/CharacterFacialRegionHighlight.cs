/*
 * A message type built on MessageCenter_MessageBase that carries one HeadAndFaceZones value,
 * Region, which is read and written without checks.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
[GuidAttribute("5234e958-fa00-e8b3-d189-1e0348d36950")]
[HashAttribute(-1199858640)]
public class CharacterFacialRegionHighlight : MessageCenter_MessageBase {
  protected HeadAndFaceZones _Region;
  
  [HashAttribute(1897799003)]
  [EbxFieldMeta(16517, 32u, null, false, 0)]
  [FieldIndexAttribute(1)]
  public HeadAndFaceZones Region {
    get {
      return _Region;
    }
    set {
      _Region = value;
    }
  }
}
