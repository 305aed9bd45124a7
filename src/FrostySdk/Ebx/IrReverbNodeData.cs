/*
 * Declares an EBX audio-graph node class with twelve AudioGraphNodePort properties, a float
 * length, an output channel count enum and a SoundGraphPluginRef, each a plain get/set over a
 * protected field. FieldIndex groups the ports: In 0 and Out 1, then Reverb0, Amplitude0,
 * EnvelopeType0, EnvelopeStartLevel0 and EnvelopeLength0 at 2 to 6, then the same five with suffix
 * 1 at 7 to 11, followed by MaxReverbLength 12, OutputChannelCount 13 and ReverbPlugin 14.
 * Declaration order follows the second EbxFieldMeta argument instead, so keep the two orders apart
 * when adding fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("5b87e7e0-5ab4-197f-d010-fe5f64b82efc")]
    [EbxClassMeta(49, 8, 120, "Audio")]
    public class IrReverbNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The two value-typed fields are declared up here and start at zero, while the
        /// reference-typed backing fields are declared and initialised after the properties.
        /// </summary>
        protected float _MaxReverbLength;

        protected IrReverbOutputChannelCount _OutputChannelCount;

		[FieldIndex(9)]
		[Hash(661051823)]
		[EbxFieldMeta(16418, 24u, null, false, 0)]
		public AudioGraphNodePort EnvelopeType1
		{
			get
			{
				return _EnvelopeType1;
			}
			set
			{
				_EnvelopeType1 = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-1251987194)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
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

		[FieldIndex(1)]
		[Hash(1717230322)]
		[EbxFieldMeta(16418, 40u, null, false, 0)]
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

		[FieldIndex(6)]
		[Hash(-1036767816)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		public AudioGraphNodePort EnvelopeLength0
		{
			get
			{
				return _EnvelopeLength0;
			}
			set
			{
				_EnvelopeLength0 = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-790089203)]
		[EbxFieldMeta(16418, 56u, null, false, 0)]
		public AudioGraphNodePort Reverb1
		{
			get
			{
				return _Reverb1;
			}
			set
			{
				_Reverb1 = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1529292650)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		public AudioGraphNodePort Reverb0
		{
			get
			{
				return _Reverb0;
			}
			set
			{
				_Reverb0 = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-940375790)]
		[EbxFieldMeta(16418, 72u, null, false, 0)]
		public AudioGraphNodePort EnvelopeType0
		{
			get
			{
				return _EnvelopeType0;
			}
			set
			{
				_EnvelopeType0 = value;
			}
		}

		[FieldIndex(11)]
		[Hash(36768530)]
		[EbxFieldMeta(16418, 80u, null, false, 0)]
		public AudioGraphNodePort EnvelopeLength1
		{
			get
			{
				return _EnvelopeLength1;
			}
			set
			{
				_EnvelopeLength1 = value;
			}
		}

		[FieldIndex(10)]
		[Hash(762280213)]
		[EbxFieldMeta(16418, 88u, null, false, 0)]
		public AudioGraphNodePort EnvelopeStartLevel1
		{
			get
			{
				return _EnvelopeStartLevel1;
			}
			set
			{
				_EnvelopeStartLevel1 = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1770199018)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		public AudioGraphNodePort Amplitude0
		{
			get
			{
				return _Amplitude0;
			}
			set
			{
				_Amplitude0 = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1414851059)]
		[EbxFieldMeta(16418, 104u, null, false, 0)]
		public AudioGraphNodePort EnvelopeStartLevel0
		{
			get
			{
				return _EnvelopeStartLevel0;
			}
			set
			{
				_EnvelopeStartLevel0 = value;
			}
		}

		[FieldIndex(8)]
		[Hash(826423509)]
		[EbxFieldMeta(16418, 112u, null, false, 0)]
		public AudioGraphNodePort Amplitude1
		{
			get
			{
				return _Amplitude1;
			}
			set
			{
				_Amplitude1 = value;
			}
		}

		/// <summary>
		/// No range check: zero, negative or NaN lengths are stored unchanged.
		/// </summary>
		[FieldIndex(12)]
		[Hash(166174052)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		public float MaxReverbLength
		{
			get
			{
				return _MaxReverbLength;
			}
			set
			{
				_MaxReverbLength = value;
			}
		}

		/// <summary>
		/// Stored as given, with no check that the value is a named member of the enum.
		/// </summary>
		[FieldIndex(13)]
		[Hash(380547972)]
		[EbxFieldMeta(24709, 124u, null, false, 0)]
		public IrReverbOutputChannelCount OutputChannelCount
		{
			get
			{
				return _OutputChannelCount;
			}
			set
			{
				_OutputChannelCount = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-131986646)]
		[EbxFieldMeta(16418, 128u, null, false, 0)]
		public SoundGraphPluginRef ReverbPlugin
		{
			get
			{
				return _ReverbPlugin;
			}
			set
			{
				_ReverbPlugin = value;
			}
		}

        /// <summary>
        /// Each port and the plugin reference are created when the object is constructed, so a
        /// fresh instance never returns null from these getters; a setter can still store null or
        /// the same object under two properties.
        /// </summary>
        protected AudioGraphNodePort _EnvelopeType1 = new AudioGraphNodePort();

        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnvelopeLength0 = new AudioGraphNodePort();

        protected AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();

        protected AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnvelopeType0 = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnvelopeLength1 = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnvelopeStartLevel1 = new AudioGraphNodePort();

        protected AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnvelopeStartLevel0 = new AudioGraphNodePort();

        protected AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort();

        protected SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();
    }
}
