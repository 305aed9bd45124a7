/*
 * RandomEventGateNodeData is an AudioGraphNodeData under BWAudio that exposes three ports: In,
 * Weight and Out. Each port is a serialized property over a protected field that the class fills
 * at construction.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 32, "BWAudio")]
	public class RandomEventGateNodeData : AudioGraphNodeData
	{
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get { return _In; }
			set
			{
				_In = value;
			}
		}

		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Weight
		{
			get { return _Weight; }
			set
			{
				_Weight = value;
			}
		}

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set
			{
				_Out = value;
			}
		}

		/// <summary>
		/// Each field gets its own new AudioGraphNodePort, so a new node never shares one port
		/// object between In, Weight and Out.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Weight = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
	}
	#endregion
}
