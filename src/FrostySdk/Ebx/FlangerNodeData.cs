/*
 * Describes a flanger node in an audio graph: five AudioGraphNodePort properties (In, Out,
 * DelayTime, ModulationDepth, ModulationFrequency), two float limits and a plugin reference. Every
 * reference-typed field starts as a new instance, so a fresh node returns non-null ports and
 * plugin until a setter stores null. No Equals or GetHashCode override appears here, and the
 * properties are plain get/set pairs.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("56746229-2c04-e34b-3b95-fc849b68ff22")]
	[EbxClassMeta(0x31, 8, 64, "Audio")]
	public class FlangerNodeData : AudioGraphNodeData
	{
		protected AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();

		protected AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		/// <summary>
		/// MaxDelay and MaxModulationDepth are plain floats; their setters accept any value,
		/// including negatives or NaN.
		/// </summary>
		protected float _MaxDelay;

		protected float _MaxModulationDepth;

		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[Hash(-1414430315)]
		[FieldIndex(6)]
		[EbxFieldMeta(16418, 24)]
		public AudioGraphNodePort ModulationDepth
		{
			get
			{
				return _ModulationDepth;
			}
			set
			{
				_ModulationDepth = value;
			}
		}

		/// <summary>
		/// Declared second but has FieldIndex 0. Index order is In, Out, Plugin, MaxDelay,
		/// MaxModulationDepth, DelayTime, ModulationDepth, ModulationFrequency, unlike the
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(16418, 32)]
		[FieldIndex(0)]
		[Hash(-1251987194)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(16418, 40)]
		[Hash(-1329617720)]
		public AudioGraphNodePort DelayTime
		{
			get
			{
				return _DelayTime;
			}
			set
			{
				_DelayTime = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16418, 48)]
		[Hash(-1866547062)]
		public AudioGraphNodePort ModulationFrequency
		{
			get
			{
				return _ModulationFrequency;
			}
			set
			{
				_ModulationFrequency = value;
			}
		}

		[EbxFieldMeta(16418, 56)]
		[Hash(1717230322)]
		[FieldIndex(1)]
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

		[Hash(1678080388)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 64)]
		public float MaxDelay
		{
			get
			{
				return _MaxDelay;
			}
			set
			{
				_MaxDelay = value;
			}
		}

		[EbxFieldMeta(24883, 68)]
		[Hash(141969677)]
		[FieldIndex(4)]
		public float MaxModulationDepth
		{
			get
			{
				return _MaxModulationDepth;
			}
			set
			{
				_MaxModulationDepth = value;
			}
		}

		[Hash(-2133691055)]
		[EbxFieldMeta(16418, 72)]
		[FieldIndex(2)]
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
