/*
 * Describes a grain player audio graph node as data. It has a few settings (a maximum grain count,
 * two flags and a wave reference), a set of AudioGraphNodePort objects for triggering, stopping
 * and shaping grains, and a list of per-voice plugin sets. Nothing here computes anything: every
 * property returns or replaces its backing field. The port and list fields are created at
 * construction, so a new instance already has an object behind each of them. Field indices run
 * from 0 to 31 without gaps and do not follow declaration order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 240, "BWAudio")]
    public class GrainPlayerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// These four fields have no initializers, so a new node starts with MaxGrainCount 0, both
		/// flags false and Wave at PointerRef's default value.
		/// </summary>
		protected int _MaxGrainCount;
		protected PointerRef _Wave;
		protected bool _Looping;
		protected bool _ShouldStopPreviousGrains;

		/// <summary>
		/// Index 0 goes to MaxGrainCount, while Looping and ShouldStopPreviousGrains, declared far
		/// below, take 1 and 2, and the ports start at 3. The indices stay unique and gap-free from
		/// 0 to 31, so a new field has to fit into that numbering.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int MaxGrainCount
		{
			get
			{
				return _MaxGrainCount;
			}
			set
			{
				_MaxGrainCount = value;
			}
		}
		/// <summary>
		/// Trigger, Stop, Amplitude and Pitch are node-level ports, separate from the per-grain
		/// Grain_ ports below. Each property hands back the same port object every time until its
		/// setter replaces it.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public AudioGraphNodePort Stop
		{
			get
			{
				return _Stop;
			}
			set
			{
				_Stop = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(32809, 28, null, false, 0)]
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
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 36, null, false, 0)]
		public AudioGraphNodePort Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}
		/// <summary>
		/// Wave is the only reference to another asset here; its metadata names SoundWaveAsset as
		/// the referenced type, and unlike the ports it gets no initializer.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(53, 44, typeof(SoundWaveAsset), false, 0)]
		public PointerRef Wave
		{
			get
			{
				return _Wave;
			}
			set
			{
				_Wave = value;
			}
		}
		/// <summary>
		/// The Grain_ ports come in families. Start position, size, amplitude and pitch each have a
		/// base port plus MinRandom and MaxRandom ports, and amplitude and pitch also have Attack,
		/// Decay, Sustain and Release ports. A new family member needs its own backing field,
		/// property and index.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(32809, 48, null, false, 0)]
		public AudioGraphNodePort Grain_Variation
		{
			get
			{
				return _Grain_Variation;
			}
			set
			{
				_Grain_Variation = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(32809, 56, null, false, 0)]
		public AudioGraphNodePort Grain_StartPosition
		{
			get
			{
				return _Grain_StartPosition;
			}
			set
			{
				_Grain_StartPosition = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(32809, 64, null, false, 0)]
		public AudioGraphNodePort Grain_StartPositionMinRandom
		{
			get
			{
				return _Grain_StartPositionMinRandom;
			}
			set
			{
				_Grain_StartPositionMinRandom = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(32809, 72, null, false, 0)]
		public AudioGraphNodePort Grain_StartPositionMaxRandom
		{
			get
			{
				return _Grain_StartPositionMaxRandom;
			}
			set
			{
				_Grain_StartPositionMaxRandom = value;
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AudioGraphNodePort Grain_Size
		{
			get
			{
				return _Grain_Size;
			}
			set
			{
				_Grain_Size = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(32809, 88, null, false, 0)]
		public AudioGraphNodePort Grain_SizeMinRandom
		{
			get
			{
				return _Grain_SizeMinRandom;
			}
			set
			{
				_Grain_SizeMinRandom = value;
			}
		}
		[FieldIndex(14)]
		[EbxFieldMeta(32809, 96, null, false, 0)]
		public AudioGraphNodePort Grain_SizeMaxRandom
		{
			get
			{
				return _Grain_SizeMaxRandom;
			}
			set
			{
				_Grain_SizeMaxRandom = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(32809, 104, null, false, 0)]
		public AudioGraphNodePort Grain_Amplitude
		{
			get
			{
				return _Grain_Amplitude;
			}
			set
			{
				_Grain_Amplitude = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(32809, 112, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeMinRandom
		{
			get
			{
				return _Grain_AmplitudeMinRandom;
			}
			set
			{
				_Grain_AmplitudeMinRandom = value;
			}
		}
		[FieldIndex(17)]
		[EbxFieldMeta(32809, 120, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeMaxRandom
		{
			get
			{
				return _Grain_AmplitudeMaxRandom;
			}
			set
			{
				_Grain_AmplitudeMaxRandom = value;
			}
		}
		[FieldIndex(18)]
		[EbxFieldMeta(32809, 128, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeAttack
		{
			get
			{
				return _Grain_AmplitudeAttack;
			}
			set
			{
				_Grain_AmplitudeAttack = value;
			}
		}
		[FieldIndex(19)]
		[EbxFieldMeta(32809, 136, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeDecay
		{
			get
			{
				return _Grain_AmplitudeDecay;
			}
			set
			{
				_Grain_AmplitudeDecay = value;
			}
		}
		[FieldIndex(20)]
		[EbxFieldMeta(32809, 144, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeSustain
		{
			get
			{
				return _Grain_AmplitudeSustain;
			}
			set
			{
				_Grain_AmplitudeSustain = value;
			}
		}
		[FieldIndex(21)]
		[EbxFieldMeta(32809, 152, null, false, 0)]
		public AudioGraphNodePort Grain_AmplitudeRelease
		{
			get
			{
				return _Grain_AmplitudeRelease;
			}
			set
			{
				_Grain_AmplitudeRelease = value;
			}
		}
		/// <summary>
		/// Grain_Pitch starts the pitch family, which mirrors the amplitude family above in the
		/// same order: base, MinRandom, MaxRandom, Attack, Decay, Sustain, Release.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(32809, 160, null, false, 0)]
		public AudioGraphNodePort Grain_Pitch
		{
			get
			{
				return _Grain_Pitch;
			}
			set
			{
				_Grain_Pitch = value;
			}
		}
		[FieldIndex(23)]
		[EbxFieldMeta(32809, 168, null, false, 0)]
		public AudioGraphNodePort Grain_PitchMinRandom
		{
			get
			{
				return _Grain_PitchMinRandom;
			}
			set
			{
				_Grain_PitchMinRandom = value;
			}
		}
		[FieldIndex(24)]
		[EbxFieldMeta(32809, 176, null, false, 0)]
		public AudioGraphNodePort Grain_PitchMaxRandom
		{
			get
			{
				return _Grain_PitchMaxRandom;
			}
			set
			{
				_Grain_PitchMaxRandom = value;
			}
		}
		[FieldIndex(25)]
		[EbxFieldMeta(32809, 184, null, false, 0)]
		public AudioGraphNodePort Grain_PitchAttack
		{
			get
			{
				return _Grain_PitchAttack;
			}
			set
			{
				_Grain_PitchAttack = value;
			}
		}
		[FieldIndex(26)]
		[EbxFieldMeta(32809, 192, null, false, 0)]
		public AudioGraphNodePort Grain_PitchDecay
		{
			get
			{
				return _Grain_PitchDecay;
			}
			set
			{
				_Grain_PitchDecay = value;
			}
		}
		[FieldIndex(27)]
		[EbxFieldMeta(32809, 200, null, false, 0)]
		public AudioGraphNodePort Grain_PitchSustain
		{
			get
			{
				return _Grain_PitchSustain;
			}
			set
			{
				_Grain_PitchSustain = value;
			}
		}
		[FieldIndex(28)]
		[EbxFieldMeta(32809, 208, null, false, 0)]
		public AudioGraphNodePort Grain_PitchRelease
		{
			get
			{
				return _Grain_PitchRelease;
			}
			set
			{
				_Grain_PitchRelease = value;
			}
		}
		/// <summary>
		/// Like every port here, Output can be replaced wholesale through its setter, which stores
		/// the new value as given without any check.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(32809, 216, null, false, 0)]
		public AudioGraphNodePort Output
		{
			get
			{
				return _Output;
			}
			set
			{
				_Output = value;
			}
		}
		/// <summary>
		/// ActiveGrainCount is a port object, not a number like MaxGrainCount, so reading it gives
		/// an AudioGraphNodePort rather than a count.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(32809, 224, null, false, 0)]
		public AudioGraphNodePort ActiveGrainCount
		{
			get
			{
				return _ActiveGrainCount;
			}
			set
			{
				_ActiveGrainCount = value;
			}
		}
		/// <summary>
		/// Voices starts as an empty list, and the setter stores whatever list it is given, null
		/// included. The getter hands out that same list, so callers that add to it change this
		/// node directly.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(65, 232, typeof(GrainPlayerVoicePlugins), true, 32809)]
		public List<GrainPlayerVoicePlugins> Voices
		{
			get
			{
				return _Voices;
			}
			set
			{
				_Voices = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 236, null, false, 0)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 237, null, false, 0)]
		public bool ShouldStopPreviousGrains
		{
			get
			{
				return _ShouldStopPreviousGrains;
			}
			set
			{
				_ShouldStopPreviousGrains = value;
			}
		}

        /// <summary>
        /// Each port field gets its own new AudioGraphNodePort, so on a fresh node no port property
        /// reads as unset and no two share one object.
        /// </summary>
        protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
		protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_Variation = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_StartPosition = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_StartPositionMinRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_StartPositionMaxRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_Size = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_SizeMinRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_SizeMaxRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_Amplitude = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeMinRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeMaxRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeAttack = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeDecay = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeSustain = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_AmplitudeRelease = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_Pitch = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchMinRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchMaxRandom = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchAttack = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchDecay = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchSustain = new AudioGraphNodePort();
		protected AudioGraphNodePort _Grain_PitchRelease = new AudioGraphNodePort();
		protected AudioGraphNodePort _Output = new AudioGraphNodePort();
		protected AudioGraphNodePort _ActiveGrainCount = new AudioGraphNodePort();
		protected List<GrainPlayerVoicePlugins> _Voices = new List<GrainPlayerVoicePlugins>();
	}
}

#pragma warning restore CS1591
