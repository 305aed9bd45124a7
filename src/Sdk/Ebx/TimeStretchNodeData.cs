/*
 * Describes a time-stretch node in an audio graph as seven settings: three ports, a plugin
 * reference, an efficiency enum, a window size and a multichannel mode. The port and plugin fields
 * are created at construction, so their getters return an object rather than null until a caller
 * assigns null. The enums and WindowSize start at their zero defaults, and every property is a
 * plain accessor with no validation.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 48, "AudioLegacy")]
	[GuidAttribute("6076a7b6-8c06-a48f-bc05-9c10073d0730")]
	[TypeInfoGuidAttribute("a48f8c06-05bc-109c-073d-0730c1546690")]
	[HashAttribute(-1522368252)]
	public class TimeStretchNodeData : AudioGraphNodeData {

		/// <summary>
		/// Field declaration order differs from FieldIndexAttribute: In is 0 and Out is 1, while
		/// StretchRatio, declared first, is 6.
		/// </summary>
		protected AudioGraphNodePort _StretchRatio = new AudioGraphNodePort();
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		protected TimeStretchEfficiency _Efficiency;
		protected float _WindowSize;
		protected TimeStretchMultiChannelMode _MultiChannelMode;
		[HashAttribute(1542407648)]
		[EbxFieldMetaAttribute(32, 24u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AudioGraphNodePort StretchRatio {
			get { return _StretchRatio; }
			set { _StretchRatio = value; }
		}
		[HashAttribute(-936973949)]
		[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AudioGraphNodePort In {
			get { return _In; }
			set { _In = value; }
		}
		[HashAttribute(819489031)]
		[EbxFieldMetaAttribute(32, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AudioGraphNodePort Out {
			get { return _Out; }
			set { _Out = value; }
		}
		[HashAttribute(-875096010)]
		[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public TimeStretchEfficiency Efficiency {
			get { return _Efficiency; }
			set { _Efficiency = value; }
		}
		[HashAttribute(245604781)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float WindowSize {
			get { return _WindowSize; }
			set { _WindowSize = value; }
		}
		[HashAttribute(-1734391313)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public TimeStretchMultiChannelMode MultiChannelMode {
			get { return _MultiChannelMode; }
			set { _MultiChannelMode = value; }
		}
		/// <summary>
		/// Declared last, but its index is 2, between Out and WindowSize.
		/// </summary>
		[HashAttribute(1504452611)]
		[EbxFieldMetaAttribute(32, 60u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public SoundGraphPluginRef Plugin {
			get { return _Plugin; }
			set { _Plugin = value; }
		}
	}
}
