/*
 * Audio graph node data that adds four port objects, a float and a plugin reference to
 * AudioGraphNodeData. Every property only reads or replaces its backing field.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "Audio")]
	[GuidAttribute("5d77633a-4683-dc53-fc2f-03d54eb9eb33")]
	public class VibratoNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The ports and the plugin reference start as newly constructed values for each node
		/// rather than null. Only a setter can make two nodes hold the same instance.
		/// </summary>
		protected AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort();
		protected AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort();
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		/// <summary>
		/// MaxModulationDepth is the only plain float, and its setter takes any value, including
		/// negatives.
		/// </summary>
		protected float _MaxModulationDepth;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(16418, 24, null, false, 0)]
		[HashAttribute(-1866547062)]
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

		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1414430315)]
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

		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-1251987194)]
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

		[HashAttribute(1717230322)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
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

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(141969677)]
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

		/// <summary>
		/// Plugin comes last by second EbxFieldMeta value, 60, four after MaxModulationDepth's 56.
		/// </summary>
		[EbxFieldMeta(16418, 60, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-2133691055)]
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
