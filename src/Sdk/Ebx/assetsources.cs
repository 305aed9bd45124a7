/*
 * Declares three event sequencer enums: a node version, a playback order and a sequence length
 * mode, each numbered from 0.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
  [GuidAttribute("16e66c38-d44f-cc12-7ba8-f6fb719946dc")]
  [HashAttribute(880225474)]
  public enum EventSequencerNodeVersion : int {
    /// <summary>
    /// The digits in these names are not the values; members run 0 to 2 in declaration order.
    /// </summary>
    EventSequencerNodeVersion_2012_2 = 0,
    EventSequencerNodeVersion_2014_5 = 1,
    EventSequencerNodeVersion_2015_1 = 2,
  }

  [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
  [GuidAttribute("ae034ba3-921f-ea36-11df-b5e5d41f4bfb")]
  [HashAttribute(1447265909)]
  public enum EventSequencerPlayback : int {
    EventSequencerPlayback_Sequential = 0,
    EventSequencerPlayback_Simultaneous = 1,
    EventSequencerPlayback_Random = 2,
  }

  [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
  [GuidAttribute("f18d8f22-7c80-72e9-f64b-bb079585a8c7")]
  [HashAttribute(732203910)]
  public enum EventSequencerSequenceLength : int {
    /// <summary>
    /// Zero, so an unset sequence length reads as EventCount.
    /// </summary>
    EventSequencerSequenceLength_EventCount = 0,
    EventSequencerSequenceLength_Single = 1,
  }
}
