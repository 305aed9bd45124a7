/*
 * Holds the shared settings of controllable entities on top of GamePhysicsEntityData: a material
 * declaration, a low-health threshold, a default team and five behaviour flags.
 * IsAbstractAttribute marks it abstract, yet the C# class has no abstract modifier, so new
 * ControllableEntityData() still compiles. Every property passes values straight to a protected
 * field that subclasses such as CharacterEntityData inherit. The FieldIndexAttribute numbers run
 * from 10 to 17 in an order unrelated to declaration order.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 144, "Controllable")]
[GuidAttribute("0f6c056c-1675-092e-4b14-fbaae011a5cc")]
[HashAttribute(-434449408)]
[IsAbstractAttribute]
public class ControllableEntityData : GamePhysicsEntityData {
  /// <summary>
  /// Each instance gets its own MaterialDecl at construction; the setter can later replace it with
  /// any value, including one shared with another entity.
  /// </summary>
  protected MaterialDecl _MaterialPair = new MaterialDecl();
  protected float _LowHealthThreshold;
  protected TeamId _DefaultTeam;
  protected Boolean _UsePrediction;
  protected Boolean _Immortal;
  protected Boolean _ForceForegroundRendering;
  protected Boolean _ResetTeamOnLastPlayerExits;
  protected Boolean _FakeImmortal;
  
  [HashAttribute(-2066124701)]
  [EbxFieldMeta(16418, 152u, null, false, 0)]
  [FieldIndexAttribute(16)]
  public MaterialDecl MaterialPair {
    get {
      return _MaterialPair;
    }
    set {
      _MaterialPair = value;
    }
  }
  
  /// <summary>
  /// No range check: the threshold is stored as given, and nothing here compares it with any health
  /// value.
  /// </summary>
  [HashAttribute(2034575721)]
  [EbxFieldMeta(16691, 156u, null, false, 0)]
  [FieldIndexAttribute(15)]
  public float LowHealthThreshold {
    get {
      return _LowHealthThreshold;
    }
    set {
      _LowHealthThreshold = value;
    }
  }
  
  [HashAttribute(-403170941)]
  [EbxFieldMeta(16517, 160u, null, false, 0)]
  [FieldIndexAttribute(11)]
  public TeamId DefaultTeam {
    get {
      return _DefaultTeam;
    }
    set {
      _DefaultTeam = value;
    }
  }
  
  [HashAttribute(-130527692)]
  [EbxFieldMeta(16547, 164u, null, false, 0)]
  [FieldIndexAttribute(10)]
  public Boolean UsePrediction {
    get {
      return _UsePrediction;
    }
    set {
      _UsePrediction = value;
    }
  }
  
  /// <summary>
  /// Immortal and FakeImmortal are separate flags; nothing here stops both from being true at once
  /// or makes one imply the other.
  /// </summary>
  [HashAttribute(-58003360)]
  [EbxFieldMeta(16547, 165u, null, false, 0)]
  [FieldIndexAttribute(13)]
  public Boolean Immortal {
    get {
      return _Immortal;
    }
    set {
      _Immortal = value;
    }
  }
  
  [HashAttribute(-1833737834)]
  [EbxFieldMeta(16547, 166u, null, false, 0)]
  [FieldIndexAttribute(17)]
  public Boolean ForceForegroundRendering {
    get {
      return _ForceForegroundRendering;
    }
    set {
      _ForceForegroundRendering = value;
    }
  }
  
  [HashAttribute(-2017673590)]
  [EbxFieldMeta(16547, 167u, null, false, 0)]
  [FieldIndexAttribute(12)]
  public Boolean ResetTeamOnLastPlayerExits {
    get {
      return _ResetTeamOnLastPlayerExits;
    }
    set {
      _ResetTeamOnLastPlayerExits = value;
    }
  }
  
  [HashAttribute(-586710514)]
  [EbxFieldMeta(16547, 168u, null, false, 0)]
  [FieldIndexAttribute(14)]
  public Boolean FakeImmortal {
    get {
      return _FakeImmortal;
    }
    set {
      _FakeImmortal = value;
    }
  }
}
