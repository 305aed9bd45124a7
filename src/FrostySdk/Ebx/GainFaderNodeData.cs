/*
 * Describes one audio graph node as a data object: six AudioGraphNodePort members, a
 * GainFaderFadeType choice and a SoundGraphPluginRef. Each value sits in a protected backing field
 * behind a get/set property that carries Ebx metadata attributes. The getters return the field and
 * the setters store the argument unchanged, so no member reads or combines another.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
 
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "Audio")]
	[TypeInfoGuid("ca7f6b82-645e-299f-a3cd-58bbd4bf5081")]
	[GuidAttribute("cd0af998-6b82-ca7f-5e64-9f29a3cd58bb")]
	public class GainFaderNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port and the plugin reference start as a new instance. A newly built node therefore
		/// returns a non-null object from these getters until a setter replaces it.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected AudioGraphNodePort _FadeTime = new AudioGraphNodePort();
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();
		protected AudioGraphNodePort _StartTime = new AudioGraphNodePort();
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
		/// <summary>
		/// _FadeType has no initializer, so it holds the default of GainFaderFadeType until it is
		/// set.
		/// </summary>
		protected GainFaderFadeType _FadeType;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		/// <summary>
		/// FieldIndex values do not follow declaration order: In is 0, Start 1, StartTime 2,
		/// FadeTime 3, Amplitude 4, Out 5, FadeType 6 and Plugin 7. They are attribute constants,
		/// so reordering these properties in source leaves the indices unchanged.
		/// </summary>
		[EbxFieldMeta(34, 24, null, false, 0)]
		[HashAttribute(-1251987194)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[EbxFieldMeta(34, 32, null, false, 0)]
		[HashAttribute(1717230322)]
		[FieldIndex(5)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[EbxFieldMeta(34, 40, null, false, 0)]
		[HashAttribute(-2134933840)]
		[FieldIndex(3)]
		public AudioGraphNodePort FadeTime
		{
			get
			{
				return _FadeTime;
			}
			set
			{
				_FadeTime = value;
			}
		}

		[EbxFieldMeta(34, 48, null, false, 0)]
		[HashAttribute(1278898660)]
		[FieldIndex(1)]
		public AudioGraphNodePort Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[EbxFieldMeta(34, 56, null, false, 0)]
		[HashAttribute(1017360756)]
		[FieldIndex(2)]
		public AudioGraphNodePort StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[EbxFieldMeta(34, 64, null, false, 0)]
		[HashAttribute(-1957563301)]
		[FieldIndex(4)]
		public AudioGraphNodePort Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[EbxFieldMeta(24709, 72, null, false, 0)]
		[HashAttribute(-702283673)]
		[FieldIndex(6)]
		public GainFaderFadeType FadeType
		{
			get
			{
				return _FadeType;
			}
			set
			{
				_FadeType = value;
			}
		}

		[EbxFieldMeta(34, 76, null, false, 0)]
		[HashAttribute(-2133691055)]
		[FieldIndex(7)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}
	}
}
