/*
 * Holds the settings of a spectrum analyzer node in an audio graph as a plain data object. Each
 * property reads and writes its own protected backing field with no checks. The attributes on the
 * class and on each property carry metadata and identifiers. The order of the properties in the
 * source differs from their FieldIndex order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 48, "AudioCoreVoiceMonitorShared")]
	[ArrayGuid("efc320d8-7ac8-de32-7db4-b3ad5d1762f3")]
	[Guid("8fff4086-5f04-58dc-f8a5-89833293c4b9")]
    public class SpectrumAnalyzerNodeData : AudioGraphNodeData
    {
		[EbxFieldMeta(0x4824, 8, null)]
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

		[EbxFieldMeta(0x608a, 0x10u, null)]
		[FieldIndex(1)]
		public WindowSize WindowSize 
		{
			get
			{
				return _WindowSize;
			}
			set
			{
                _WindowSize = value;
			}
		}

		[EbxFieldMeta(0x608a, 0x14u, null)]
		[FieldIndex(2)]
		public WindowFunction WindowFunction 
		{
			get
			{
				return _WindowFunction;
			}
			set
			{
                _WindowFunction = value;
			}
		}

		[EbxFieldMeta(0x608a, 0x18u, null)]
		[FieldIndex(3)]
		public UpdatePeriod UpdatePeriod 
		{
			get
			{
				return _UpdatePeriod;
			}
			set
			{
                _UpdatePeriod = value;
			}
		}

		[EbxFieldMeta(0x608a, 0x1Cu, null)]
		[FieldIndex(4)]
		public SpectrumAveragingType AveragingType 
		{
			get
			{
				return _AveragingType;
			}
			set
			{
                _AveragingType = value;
			}
		}

		/// <summary>
		/// AveragingTime is the only plain float setting here, and its setter stores any value
		/// unchanged, including a negative value or NaN.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x20u, null)]
		[FieldIndex(5)]
		public float AveragingTime 
		{
			get
			{
				return _AveragingTime;
			}
			set
			{
                _AveragingTime = value;
			}
		}

		/// <summary>
		/// MonitorNode is the only property whose attribute names a type, MonitorNodeData. Its
		/// FieldIndex of 7 is above SpectrumAnalyzerPlugin's 6, while its offset argument of 0x24
		/// is below 0x28.
		/// </summary>
		[EbxFieldMeta(0x32, 0x24u, typeof(MonitorNodeData))]
		[FieldIndex(7)]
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

		[EbxFieldMeta(0x4824, 0x28u, null)]
		[FieldIndex(6)]
		public SoundGraphPluginRef SpectrumAnalyzerPlugin 
		{
			get
			{
				return _SpectrumAnalyzerPlugin;
			}
			set
			{
                _SpectrumAnalyzerPlugin = value;
			}
		}

		/// <summary>
		/// Only _In and _SpectrumAnalyzerPlugin get instances at construction, so their getters
		/// return an object before any set. The other fields start at their type defaults; for
		/// example, _AveragingTime is 0.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected WindowSize _WindowSize;
		protected WindowFunction _WindowFunction;
		protected UpdatePeriod _UpdatePeriod;
		protected SpectrumAveragingType _AveragingType;
		protected float _AveragingTime;
		protected SoundGraphPluginRef _SpectrumAnalyzerPlugin = new SoundGraphPluginRef();
		protected PointerRef _MonitorNode;
	}
}
