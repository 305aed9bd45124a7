/*
 * Configures an AudioGraphNodeData node with a list of parameter references, a delay-time port, an
 * update-rate cap and a maximum delay. All are plain get/set, with no range checks and no check
 * tying DelayTime to MaxDelayTime.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 8, 32, "AudioLegacy")]
  [Guid("db5df6ed-70c5-55ae-6f1f-a95ec438e51c")]
  [Hash(365828081)]
  public class ParameterDelayNodeData : Sdk.Ebx.AudioGraphNodeData {
    /// <summary>
    /// The list holds PointerRef values while its metadata names ParameterDelayNodeEntry, so the
    /// property's own type does not restrict what each PointerRef points to.
    /// </summary>
    [Hash(471115663)]
    [EbxFieldMeta(0x0044, 24, typeof(Sdk.Ebx.ParameterDelayNodeEntry), true, 0x0031)]
    [FieldIndex(0)]
    public List<PointerRef> Parameters {
      get => _Parameters;
      set => _Parameters = value;
    }

    [Hash(1103172410)]
    [EbxFieldMeta(0x4022, 32, null, false, 0)]
    [FieldIndex(1)]
    public AudioGraphNodePort DelayTime {
      get => _DelayTime;
      set => _DelayTime = value;
    }

    [Hash(-2076125055)]
    [EbxFieldMeta(0x4103, 40, null, false, 0)]
    [FieldIndex(3)]
    public uint MaxUpdatesPerSecond {
      get => _MaxUpdatesPerSecond;
      set => _MaxUpdatesPerSecond = value;
    }

    [Hash(-1815653551)]
    [EbxFieldMeta(0x4133, 44, null, false, 0)]
    [FieldIndex(2)]
    public float MaxDelayTime {
      get => _MaxDelayTime;
      set => _MaxDelayTime = value;
    }

    /// <summary>
    /// The list and the port start as new instances; the cap and the maximum delay start at 0.
    /// </summary>
    protected List<PointerRef> _Parameters = new List<PointerRef>();
    protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
    protected uint _MaxUpdatesPerSecond;
    protected float _MaxDelayTime;
  }
}
