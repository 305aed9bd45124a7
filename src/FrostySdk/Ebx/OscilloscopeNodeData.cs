/*
 * Describes an audio graph node built on AudioGraphNodeData. It holds two ports, a trigger level,
 * two channel numbers, a plugin reference, and a pointer whose metadata types it as
 * MonitorNodeData. Each value is stored in a protected field behind a plain property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "AudioCoreVoiceMonitorShared")]
	[ArrayGuid("e2d3dda8-6f54-6e20-82d3-054b706fb5e6")]
	[Guid("219f7836-03e7-2fad-37bf-24f3b8193702")]
	public class OscilloscopeNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The two ports and the plugin reference start as new instances, so they are non-null
		/// after construction, but their setters accept null.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _SamplesPerTimeDivision = new AudioGraphNodePort();

		protected float _TriggerLevel;

		protected int _TriggerChannel;

		protected int _DisplayChannel;

		protected SoundGraphPluginRef _OscilloscopePlugin = new SoundGraphPluginRef();

		protected PointerRef _MonitorNode;

		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8u, null, false, 0)]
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
		[EbxFieldMeta(18468, 16u, null, false, 0)]
		public AudioGraphNodePort SamplesPerTimeDivision
		{
			get
			{
				return _SamplesPerTimeDivision;
			}
			set
			{
				_SamplesPerTimeDivision = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float TriggerLevel
		{
			get
			{
				return _TriggerLevel;
			}
			set
			{
				_TriggerLevel = value;
			}
		}

		/// <summary>
		/// Channel numbers are plain ints with no range check; negative values are stored as given.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int TriggerChannel
		{
			get
			{
				return _TriggerChannel;
			}
			set
			{
				_TriggerChannel = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 32u, null, false, 0)]
		public int DisplayChannel
		{
			get
			{
				return _DisplayChannel;
			}
			set
			{
				_DisplayChannel = value;
			}
		}

		/// <summary>
		/// Declared before OscilloscopePlugin in order of the second EbxFieldMeta argument (36,
		/// then 40), although its FieldIndex is 6 and the plugin's is 5.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(50, 36u, typeof(MonitorNodeData), false, 0)]
		public PointerRef MonitorNode
		{
			get
			{
				return _MonitorNode;
			}
			set
			{
				_MonitorNode = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(18468, 40u, null, false, 0)]
		public SoundGraphPluginRef OscilloscopePlugin
		{
			get
			{
				return _OscilloscopePlugin;
			}
			set
			{
				_OscilloscopePlugin = value;
			}
		}
	}
}
