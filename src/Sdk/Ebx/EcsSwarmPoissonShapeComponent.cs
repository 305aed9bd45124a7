/*
 * Swarm shape component that holds eight plain values and one config reference, each behind a
 * get/set property over a protected field. The setters do no validation or clamping, so negative
 * counts, radii or distances are stored exactly as given. AdditionalAgentTransferBufferCount,
 * MaxAgentCount, AgentTransferEnabled and Config carry the same Hash values as the members with
 * those names in EcsSwarmRegionComponent.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 48, "Swarm")]
  [Guid("3f9f42e6-0332-4d35-9517-e9ccaf03c2ce")]
  [Hash(250250511)]
  public class EcsSwarmPoissonShapeComponent: EcsComponent {
    protected int _AdditionalAgentTransferBufferCount;
    protected uint _MaxAgentCount;
    protected bool _AgentTransferEnabled;
    protected float _DefaultRotation;
    protected int _NumCrowdGroups;
    protected float _MinimumDistance;
    protected float _RotationJitter;
    protected float _AgentRadius;
    protected PointerRef _Config;
    /// <summary>
    /// FieldIndex does not follow declaration order: this property is index 2, while MaxAgentCount,
    /// declared after it, is index 0.
    /// </summary>
    [EbxFieldMeta(16627, 24, null, false, 0)]
    [Hash(-1099891417)]
    [FieldIndex(2)]
    public int AdditionalAgentTransferBufferCount {
      get {
        return _AdditionalAgentTransferBufferCount;
      }
      set {
        _AdditionalAgentTransferBufferCount = value;
      }
    }
    /// <summary>
    /// MaxAgentCount is a uint, so it cannot hold a negative limit, unlike the int buffer count
    /// above.
    /// </summary>
    [EbxFieldMeta(16643, 28, null, false, 0)]
    [Hash(1538178236)]
    [FieldIndex(0)]
    public uint MaxAgentCount {
      get {
        return _MaxAgentCount;
      }
      set {
        _MaxAgentCount = value;
      }
    }
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [Hash(-794281369)]
    [FieldIndex(1)]
    public bool AgentTransferEnabled {
      get {
        return _AgentTransferEnabled;
      }
      set {
        _AgentTransferEnabled = value;
      }
    }
    /// <summary>
    /// DefaultRotation and RotationJitter are raw floats; this type enforces no unit and no range
    /// on them.
    /// </summary>
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [Hash(-383090338)]
    [FieldIndex(6)]
    public float DefaultRotation {
      get {
        return _DefaultRotation;
      }
      set {
        _DefaultRotation = value;
      }
    }
    /// <summary>
    /// NumCrowdGroups is an int with no lower bound, so zero or a negative value is accepted.
    /// </summary>
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [Hash(1622104364)]
    [FieldIndex(5)]
    public int NumCrowdGroups {
      get {
        return _NumCrowdGroups;
      }
      set {
        _NumCrowdGroups = value;
      }
    }
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [Hash(1257305065)]
    [FieldIndex(3)]
    public float MinimumDistance {
      get {
        return _MinimumDistance;
      }
      set {
        _MinimumDistance = value;
      }
    }
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [Hash(-1138313018)]
    [FieldIndex(7)]
    public float RotationJitter {
      get {
        return _RotationJitter;
      }
      set {
        _RotationJitter = value;
      }
    }
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [Hash(688931598)]
    [FieldIndex(4)]
    public float AgentRadius {
      get {
        return _AgentRadius;
      }
      set {
        _AgentRadius = value;
      }
    }
    /// <summary>
    /// The metadata names EcsSwarmConfigAsset as the target type, but the setter accepts any
    /// PointerRef.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(EcsSwarmConfigAsset), false, 0)]
    [Hash(-1867221606)]
    [FieldIndex(8)]
    public PointerRef Config {
      get {
        return _Config;
      }
      set {
        _Config = value;
      }
    }
  }
}
