/*
 * Describes a beat-detection audio graph node with ten AudioGraphNodePort fields, float, int and
 * enum tuning settings, and a SoundGraphPluginRef. Every port and the plugin reference are created
 * inline, so a new instance returns non-null objects from those getters until a caller assigns
 * null. The properties are plain pass-throughs with no validation. Their declaration order does
 * not follow their FieldIndex values: In is index 0 but is declared fourth, and BeatDetectPlugin
 * has the highest index, 17.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 120, "AudioLegacy")]
	[Guid("6a656c73-689f-5c49-99bb-b1da95ea28e2")]
	[HashAttribute(-2140521047)]
	public class BeatDetectNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port field gets its own new object per instance, so two nodes never share a port
		/// object unless a setter assigns the same one to both.
		/// </summary>
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();

		protected AudioGraphNodePort _MeterConfidence = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _Click = new AudioGraphNodePort();

		protected AudioGraphNodePort _Start = new AudioGraphNodePort();

		protected AudioGraphNodePort _Meter = new AudioGraphNodePort();

		protected AudioGraphNodePort _BeatConfidence = new AudioGraphNodePort();

		protected AudioGraphNodePort _BeatTime = new AudioGraphNodePort();

		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();

		/// <summary>
		/// The numeric settings start at zero, and the two enum fields start at their 0 value,
		/// until they are assigned.
		/// </summary>
		protected float _UpdateLookahead;

		protected float _FilterResponseTime;

		protected float _MaximumBeatsPerMinute;

		protected BeatDetectCausality _Causality;

		protected float _ZeroRunDetectTime;

		protected BeatDetectFrameSize _BeatDetectFrameSize;

		protected int _ClicksPerBeat;

		/// <summary>
		/// The plugin reference is created inline like the ports, so it starts non-null.
		/// </summary>
		protected SoundGraphPluginRef _BeatDetectPlugin = new SoundGraphPluginRef();

		#region -- Properties --

		/// <summary>
		/// Each port setter replaces the stored object outright and accepts null. Code that kept
		/// the earlier port object still holds that old instance.
		/// </summary>
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[HashAttribute(819489031)]
		[FieldIndex(1)]
		public AudioGraphNodePort Out
		{
			get => _Out;
			set => _Out = value;
		}

		[EbxFieldMeta(16418, 32, null, false, 0)]
		[HashAttribute(1308678738)]
		[FieldIndex(12)]
		public AudioGraphNodePort BeatsPerMinute
		{
			get => _BeatsPerMinute;
			set => _BeatsPerMinute = value;
		}

		[EbxFieldMeta(16418, 40, null, false, 0)]
		[HashAttribute(288901765)]
		[FieldIndex(16)]
		public AudioGraphNodePort MeterConfidence
		{
			get => _MeterConfidence;
			set => _MeterConfidence = value;
		}

		[EbxFieldMeta(16418, 48, null, false, 0)]
		[HashAttribute(-936973949)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get => _In;
			set => _In = value;
		}

		[EbxFieldMeta(16418, 56, null, false, 0)]
		[HashAttribute(1182627607)]
		[FieldIndex(11)]
		public AudioGraphNodePort Click
		{
			get => _Click;
			set => _Click = value;
		}

		[EbxFieldMeta(16418, 64, null, false, 0)]
		[HashAttribute(169988962)]
		[FieldIndex(2)]
		public AudioGraphNodePort Start
		{
			get => _Start;
			set => _Start = value;
		}

		[EbxFieldMeta(16418, 72, null, false, 0)]
		[HashAttribute(-163923521)]
		[FieldIndex(15)]
		public AudioGraphNodePort Meter
		{
			// The getter expression spans two lines, but it still only returns _Meter.
			get => _Meter
			;
			set => _Meter = value;
		}

		[EbxFieldMeta(16418, 80, null, false, 0)]
		[HashAttribute(-718432703)]
		[FieldIndex(14)]
		public AudioGraphNodePort BeatConfidence
		{
			get => _BeatConfidence;
			set => _BeatConfidence = value;
		}

		[EbxFieldMeta(16418, 88, null, false, 0)]
		[HashAttribute(-1357995322)]
		[FieldIndex(13)]
		public AudioGraphNodePort BeatTime
		{
			get => _BeatTime;
			set => _BeatTime = value;
		}

		[EbxFieldMeta(16418, 96, null, false, 0)]
		[HashAttribute(1294153495)]
		[FieldIndex(3)]
		public AudioGraphNodePort Stop
		{
			get => _Stop;
			set => _Stop = value;
		}

		/// <summary>
		/// The float settings accept any value, including zero, negative numbers or NaN, and store
		/// it unchanged.
		/// </summary>
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[HashAttribute(-923537881)]
		[FieldIndex(9)]
		public float UpdateLookahead
		{
			get => _UpdateLookahead;
			set => _UpdateLookahead = value;
		}

		[EbxFieldMeta(16691, 108, null, false, 0)]
		[HashAttribute(-838535093)]
		[FieldIndex(4)]
		public float FilterResponseTime
		{
			get => _FilterResponseTime;
			set => _FilterResponseTime = value;
		}

		[EbxFieldMeta(16691, 112, null, false, 0)]
		[HashAttribute(676613147)]
		[FieldIndex(8)]
		public float MaximumBeatsPerMinute
		{
			get => _MaximumBeatsPerMinute;
			set => _MaximumBeatsPerMinute = value;
		}

		[EbxFieldMeta(16517, 116, null, false, 0)]
		[HashAttribute(-403560485)]
		[FieldIndex(7)]
		public BeatDetectCausality Causality
		{
			get => _Causality;
			set => _Causality = value;
		}

		[EbxFieldMeta(16691, 120, null, false, 0)]
		[HashAttribute(-120426659)]
		[FieldIndex(5)]
		public float ZeroRunDetectTime
		{
			get => _ZeroRunDetectTime;
			set => _ZeroRunDetectTime = value;
		}

		[EbxFieldMeta(16517, 124, null, false, 0)]
		[HashAttribute(390800052)]
		[FieldIndex(6)]
		public BeatDetectFrameSize BeatDetectFrameSize
		{
			get => _BeatDetectFrameSize;
			set => _BeatDetectFrameSize = value;
		}

		/// <summary>
		/// Any int is kept as given, including zero and negative counts.
		/// </summary>
		[EbxFieldMeta(16627, 128, null, false, 0)]
		[HashAttribute(1204019293)]
		[FieldIndex(10)]
		public int ClicksPerBeat
		{
			get => _ClicksPerBeat;
			set => _ClicksPerBeat = value;
		}

		/// <summary>
		/// The setter swaps in the given reference as is, so a null here replaces the inline
		/// default.
		/// </summary>
		[EbxFieldMeta(16418, 132, null, false, 0)]
		[HashAttribute(1196015181)]
		[FieldIndex(17)]
		public SoundGraphPluginRef BeatDetectPlugin
		{
			get => _BeatDetectPlugin;
			set => _BeatDetectPlugin = value;
		}

		#endregion
	}
}
