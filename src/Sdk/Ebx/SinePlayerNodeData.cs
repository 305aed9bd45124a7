/*
 * Describes an audio graph node on top of AudioGraphNodeData, with four ports (Start, Stop,
 * Frequency and Out), a channel count and a plugin reference. Properties pass values straight
 * through to their fields. The port and plugin fields start as fresh instances, so each node owns
 * separate objects.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: AudioLegacy.SinePlayerNodeData
/// Namespace: AudioLegacy
/// </summary>
[EbxClassMeta(49, 8, 48, "AudioLegacy")]
[Guid("e35af00c-20ed-8fed-228d-67afb9800370")]
[HashAttribute(-1030832370)]
public class SinePlayerNodeData : AudioGraphNodeData
{
	protected uint _ChannelCount;
	protected AudioGraphNodePort _Out = new AudioGraphNodePort();
	protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
	protected AudioGraphNodePort _Start = new AudioGraphNodePort();
	protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();
	protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

	/// <summary>
	/// FieldIndexAttribute gives ChannelCount 0, Start 1, Stop 2, Frequency 3, Out 4 and Plugin 5,
	/// which differs from the order these properties are declared.
	/// </summary>
	[HashAttribute(819489031)]
	[EbxFieldMetaAttribute(16418, 24, null, false, 0)]
	[FieldIndexAttribute(4)]
	public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

	[HashAttribute(1294153495)]
	[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
	[FieldIndexAttribute(2)]
	public AudioGraphNodePort Stop { get => _Stop; set => _Stop = value; }

	[HashAttribute(169988962)]
	[EbxFieldMetaAttribute(16418, 40, null, false, 0)]
	[FieldIndexAttribute(1)]
	public AudioGraphNodePort Start { get => _Start; set => _Start = value; }

	[HashAttribute(289633748)]
	[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
	[FieldIndexAttribute(3)]
	public AudioGraphNodePort Frequency { get => _Frequency; set => _Frequency = value; }

	/// <summary>
	/// The count is a uint, so it cannot be negative. Zero is accepted without any check.
	/// </summary>
	[HashAttribute(-1656092401)]
	[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
	[FieldIndexAttribute(0)]
	public uint ChannelCount { get => _ChannelCount; set => _ChannelCount = value; }

	[HashAttribute(1504452611)]
	[EbxFieldMetaAttribute(16418, 60, null, false, 0)]
	[FieldIndexAttribute(5)]
	public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
}
