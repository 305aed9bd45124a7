/*
 * Describes a reverb node in an audio graph as plain data. It holds five AudioGraphNodePort
 * properties, a float maximum space size, a plugin reference and a bool. Declaration order follows
 * the second EbxFieldMeta value as it rises from 24 to 71. FieldIndex numbers the same eight
 * members from 0 to 7 in a different order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: 464823838
	/// </summary>
	[EbxClassMeta(48, 8, 56, "AudioLegacy")]
	[Guid("9c77fab9-ddc2-904f-645d-ac4b2cbf415c")]
	[TypeInfoGuid("904fddc2-5d64-4bac-2cbf-415c06a65842")]
	[Hash(464823838)]
	public class ModelReverbNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Brightness is declared first but carries FieldIndex 6, while In is declared fourth and
		/// carries FieldIndex 2. Declaration order and FieldIndex order therefore differ in this
		/// class.
		/// </summary>
		[Hash(1327463181)]
		[EbxFieldMeta(32, 24, null, false, 0)]
		[FieldIndex(6)]
		public AudioGraphNodePort Brightness { get => _Brightness; set => _Brightness = value; }
		
		/// <summary>
		/// Each port and the plugin reference are created along with the object, so none of them is
		/// null on a freshly built node. A setter can still replace any of them.
		/// </summary>
		protected AudioGraphNodePort _Brightness = new AudioGraphNodePort();

		[Hash(422872648)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(5)]
		public AudioGraphNodePort SpaceSize { get => _SpaceSize; set => _SpaceSize = value; }
		
		protected AudioGraphNodePort _SpaceSize = new AudioGraphNodePort();

		[Hash(819489031)]
		[EbxFieldMeta(32, 40, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		[Hash(-936973949)]
		[EbxFieldMeta(32, 48, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		[Hash(1545292101)]
		[EbxFieldMeta(32, 56, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort ReverbTime { get => _ReverbTime; set => _ReverbTime = value; }
		
		protected AudioGraphNodePort _ReverbTime = new AudioGraphNodePort();

		/// <summary>
		/// @HashInfo: -664247542
		/// </summary>
		[Hash(-664247542)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(0)]
		public float MaxSpaceSize { get => _MaxSpaceSize; set => _MaxSpaceSize = value; }
		
		/// <summary>
		/// MaxSpaceSize is FieldIndex 0. It reads 0 until it is set, and no range is enforced here.
		/// </summary>
		protected float _MaxSpaceSize;

		[Hash(1938410793)]
		[EbxFieldMeta(32, 68, null, false, 0)]
		[FieldIndex(7)]
		public SoundGraphPluginRef ReverbPlugin { get => _ReverbPlugin; set => _ReverbPlugin = value; }
		
		protected SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();

		/// <summary>
		/// @HashInfo: 1996989692
		/// </summary>
		[Hash(1996989692)]
		[EbxFieldMeta(16547, 71, null, false, 0)]
		[FieldIndex(1)]
		public bool UseInputDiffuser { get => _UseInputDiffuser; set => _UseInputDiffuser = value; }
		
		/// <summary>
		/// UseInputDiffuser has FieldIndex 1 and a second EbxFieldMeta value of 71, which is three
		/// above the plugin reference at 68.
		/// </summary>
		protected bool _UseInputDiffuser;
	}
}
