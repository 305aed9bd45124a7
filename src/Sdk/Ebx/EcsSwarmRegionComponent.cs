/*
 * Swarm region component that holds an agent limit, two transfer settings and a config reference,
 * each as a plain get/set property over a protected field. Its four members repeat four members of
 * EcsSwarmPoissonShapeComponent with identical Hash values, and neither type derives from the
 * other.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "Swarm")]
  [Guid("acc1856f-5470-4c76-865d-45200a254fae")]
  [Hash(-1800497253)]
  public class EcsSwarmRegionComponent: EcsComponent {
    protected int _AdditionalAgentTransferBufferCount;
    protected uint _MaxAgentCount;
    protected bool _AgentTransferEnabled;
    protected PointerRef _Config;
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
    /// The uint limit rules out negative values, while the int buffer count above does not.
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
    /// The metadata gives EcsSwarmConfigAsset as the expected target, and the setter does not check
    /// it.
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(EcsSwarmConfigAsset), false, 0)]
    [Hash(-1867221606)]
    [FieldIndex(3)]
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
