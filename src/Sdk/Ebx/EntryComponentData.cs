/*
 * Base input settings on top of GameComponentData: references to an input mapping, an input graph
 * and a concept definition, a list of input curves, a trigger action and an order number. It
 * carries IsAbstractAttribute but, like ControllableEntityData, has no C# abstract modifier.
 * Properties read and write their fields without checks, and the metadata records a target type
 * for each reference.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 128, "GameplaySim")]
[GuidAttribute("0f5f8a3e-72c3-0b3b-a2a5-566cc74e6aab")]
[HashAttribute(-633084978)]
[IsAbstractAttribute]
public class EntryComponentData : GameComponentData {
  /// <summary>
  /// Initialised empty, so InputCurves returns a list before anything is assigned; assigning stores
  /// the caller's list reference rather than a copy.
  /// </summary>
  protected List<PointerRef> _InputCurves = new List<PointerRef>();
  protected PointerRef _InputMapping;
  protected PointerRef _InputGraph;
  protected PointerRef _InputConceptDefinition;
  protected EntryInputAction _TriggerEventOnKey;
  protected Int32 _EntryOrderNumber;
  
  [HashAttribute(-1227701326)]
  [EbxFieldMeta(49, 112u, typeof(InputConceptToEntryInputActionMappings), false, 0)]
  [FieldIndexAttribute(8)]
  public PointerRef InputMapping {
    get {
      return _InputMapping;
    }
    set {
      _InputMapping = value;
    }
  }
  
  [HashAttribute(1418074722)]
  [EbxFieldMeta(49, 120u, typeof(InputGraph), false, 0)]
  [FieldIndexAttribute(6)]
  public PointerRef InputGraph {
    get {
      return _InputGraph;
    }
    set {
      _InputGraph = value;
    }
  }
  
  [HashAttribute(-164567973)]
  [EbxFieldMeta(49, 128u, typeof(InputActionMapsData), false, 0)]
  [FieldIndexAttribute(7)]
  public PointerRef InputConceptDefinition {
    get {
      return _InputConceptDefinition;
    }
    set {
      _InputConceptDefinition = value;
    }
  }
  
  [HashAttribute(1754267346)]
  [EbxFieldMeta(68, 136u, typeof(InputCurveData), true, 49)]
  [FieldIndexAttribute(9)]
  public List<PointerRef> InputCurves {
    get {
      return _InputCurves;
    }
    set {
      _InputCurves = value;
    }
  }
  
  [HashAttribute(-1397934717)]
  [EbxFieldMeta(16517, 144u, null, false, 0)]
  [FieldIndexAttribute(11)]
  public EntryInputAction TriggerEventOnKey {
    get {
      return _TriggerEventOnKey;
    }
    set {
      _TriggerEventOnKey = value;
    }
  }
  
  /// <summary>
  /// Any Int32 is accepted, including negative values and duplicates across components; this class
  /// does not sort or compare anything by it.
  /// </summary>
  [HashAttribute(38092338)]
  [EbxFieldMeta(16627, 148u, null, false, 0)]
  [FieldIndexAttribute(10)]
  public Int32 EntryOrderNumber {
    get {
      return _EntryOrderNumber;
    }
    set {
      _EntryOrderNumber = value;
    }
  }
}
