/*
 * Describes a reverb node in an audio graph as an Ebx data class derived from AudioGraphNodeData.
 * It holds five port properties, a float maximum space size, a plugin reference and a diffuser
 * flag. Each property is a plain get/set with no validation, and the class declares no Equals or
 * GetHashCode of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "Audio")]
	[Guid("92f6b12b-1b3f-bdc1-cba0-e85fc698c527")]
	public class ModelReverbNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The port fields and _ReverbPlugin are created at construction, so a new node exposes a
		/// value for each before anything is assigned.
		/// </summary>
		protected AudioGraphNodePort _Brightness = new AudioGraphNodePort();

		protected AudioGraphNodePort _SpaceSize = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _ReverbTime = new AudioGraphNodePort();

		/// <summary>
		/// No range check applies here: any float, including a negative value or NaN, is stored as
		/// given.
		/// </summary>
		protected float _MaxSpaceSize;

		protected SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();

		protected bool _UseInputDiffuser;

		[FieldIndex(6)]
		[Hash(-243997763)]
		[EbxFieldMeta(16418, 24, null, false, 0)]
		public AudioGraphNodePort Brightness
		{
			get => _Brightness;
			set => _Brightness = value;
		}

		[FieldIndex(5)]
		[Hash(1738987771)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public AudioGraphNodePort SpaceSize
		{
			get => _SpaceSize;
			set => _SpaceSize = value;
		}

		[FieldIndex(3)]
		[Hash(1717230322)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		public AudioGraphNodePort Out
		{
			get => _Out;
			set => _Out = value;
		}

		[FieldIndex(2)]
		[Hash(-1251987194)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		public AudioGraphNodePort In
		{
			get => _In;
			set => _In = value;
		}

		[FieldIndex(4)]
		[Hash(819540532)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		public AudioGraphNodePort ReverbTime
		{
			get => _ReverbTime;
			set => _ReverbTime = value;
		}

		/// <summary>
		/// MaxSpaceSize holds FieldIndex 0 even though the ports are declared before it.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-1650767386)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float MaxSpaceSize
		{
			get => _MaxSpaceSize;
			set => _MaxSpaceSize = value;
		}

		[FieldIndex(7)]
		[Hash(-131986646)]
		[EbxFieldMeta(16418, 68, null, false, 0)]
		public SoundGraphPluginRef ReverbPlugin
		{
			get => _ReverbPlugin;
			set => _ReverbPlugin = value;
		}

		[FieldIndex(1)]
		[Hash(-351457964)]
		[EbxFieldMeta(24739, 71, null, false, 0)]
		public bool UseInputDiffuser
		{
			get => _UseInputDiffuser;
			set => _UseInputDiffuser = value;
		}
	}
}
