/*
 * Describes an audio graph node that holds four AudioGraphNodePort values, Min, X, Y and Max, each
 * behind a plain get/set property over a protected field. Every port field starts as a new
 * AudioGraphNodePort, so a fresh instance has no null ports until a setter replaces one. The
 * setters accept any value, null included, without checks.
 */
namespace Sdk.Ebx {
  /// <remarks>
  /// TYPE:ALIAS auto generated min max value
  /// </remarks>
  [HashAttribute(-424234791), GuidAttribute("fe56156c-e59b-cff8-caaa-70bff3dc2e27"), EbxClassMetaAttribute(49, 8, 40, "AudioLegacy")]
  public class MinMaxNodeData : AudioGraphNodeData {
    /// <summary>
    /// Min is declared first but numbered 3 by FieldIndexAttribute, after X (0), Y (1) and Max (2),
    /// so declaration order is not field index order.
    /// </summary>
    [HashAttribute(1318782178), FieldIndexAttribute(3), EbxFieldMetaAttribute(16418, 24, null, false, 0)]
    public AudioGraphNodePort Min {
      get {
        return _Min;
      }
      set {
        _Min = value;
      }
    }
    protected AudioGraphNodePort _Min = new AudioGraphNodePort();

    /// <remarks>
    /// TYPE:STRINGHASH 
    /// </remarks>
    [HashAttribute(-1551432223), FieldIndexAttribute(0), EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    public AudioGraphNodePort X {
      get {
        return _X;
      }
      set {
        _X = value;
      }
    }
    protected AudioGraphNodePort _X = new AudioGraphNodePort();

    /// <remarks>
    /// TYPE:STRINGHASH 
    /// </remarks>
    [HashAttribute(1847424879), FieldIndexAttribute(1), EbxFieldMetaAttribute(16418, 40, null, false, 0)]
    public AudioGraphNodePort Y {
      get {
        return _Y;
      }
      set {
        _Y = value;
      }
    }
    protected AudioGraphNodePort _Y = new AudioGraphNodePort();

    /// <remarks>
    /// TYPE:STRINGHASH 
    /// </remarks>
    [HashAttribute(-215036120), FieldIndexAttribute(2), EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    public AudioGraphNodePort Max {
      get {
        return _Max;
      }
      set {
        _Max = value;
      }
    }
    protected AudioGraphNodePort _Max = new AudioGraphNodePort();
  }
}
