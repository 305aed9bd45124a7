/*
 * Entity data holding two lists of PointerRef, one for analog mappings and one for digital ones.
 * The typeof argument in each EbxFieldMeta records the intended target type, AnalogMapping or
 * DigitalMapping. Both lists start empty rather than null, but the setters can replace them with
 * any list, including null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballShared")]
  [Guid("c17edde2-d164-0e07-a2d5-ec32d072a842")]
  [Hash(-346917909)]
  public class FootballDefaultControlMappingEntityData : EntityData {
    [Hash(-403194882)]
    [EbxFieldMeta(68, 32, typeof(AnalogMapping), true, 49)]
    [FieldIndex(1)]
    public List<PointerRef> AnalogControls { get => _AnalogControls; set => _AnalogControls = value; }
    protected List<PointerRef> _AnalogControls = new List<PointerRef>();
    [Hash(1551117514)]
    [EbxFieldMeta(68, 40, typeof(DigitalMapping), true, 49)]
    [FieldIndex(2)]
    public List<PointerRef> DigitalControls { get => _DigitalControls; set => _DigitalControls = value; }
    protected List<PointerRef> _DigitalControls = new List<PointerRef>();
  }
}
