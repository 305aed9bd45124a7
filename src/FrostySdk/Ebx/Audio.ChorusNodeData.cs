/*
 * Declares an Ebx data class in the Audio group that extends AudioGraphNodeData with six
 * AudioGraphNodePort members, two float limits and a SoundGraphPluginRef. Every property is a
 * plain get/set over a protected backing field, with no validation or copying, so a setter can
 * replace a port object outright, including with null.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "Audio")]
	[Guid("63d67bc0-67e6-a2df-d1ad-23a5e661844f")]
	public class ChorusNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The two floats have no initializer and start at 0. The port and plugin fields below each
		/// start as a new instance, so a fresh object holds no null for them until a setter assigns
		/// one.
		/// </summary>
		protected float _MaxDelay;

		protected float _MaxModulationDepth;

		protected AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();

		protected AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _TapCount = new AudioGraphNodePort();

		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument (24
		/// through 80), while FieldIndex runs 7, 0, 6, 8, 1, 5, 3, 4, 2. When reordering, keep each
		/// attribute set with its property.
		/// </summary>
		[FieldIndex(7), Hash(-1414430315), EbxFieldMeta(16418, 24u, null, false, 0)]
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

		[FieldIndex(0), Hash(-1251987194), EbxFieldMeta(16418, 32u, null, false, 0)]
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

		[FieldIndex(6), Hash(-1329617720), EbxFieldMeta(16418, 40u, null, false, 0)]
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

		[FieldIndex(8), Hash(-1866547062), EbxFieldMeta(16418, 48u, null, false, 0)]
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

		[FieldIndex(1), Hash(1717230322), EbxFieldMeta(16418, 56u, null, false, 0)]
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

		/// <summary>
		/// This port shares Hash 38463124 with the uint TapCount in ChorusNodeState.
		/// </summary>
		[FieldIndex(5), Hash(38463124), EbxFieldMeta(16418, 64u, null, false, 0)]
		public AudioGraphNodePort TapCount
		{
			get
			{
				return _TapCount;
			}
			set
			{
				_TapCount = value;
			}
		}

		[FieldIndex(3), Hash(1678080388), EbxFieldMeta(24883, 72u, null, false, 0)]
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

		[FieldIndex(4), Hash(141969677), EbxFieldMeta(24883, 76u, null, false, 0)]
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

		[FieldIndex(2), Hash(-2133691055), EbxFieldMeta(16418, 80u, null, false, 0)]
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
