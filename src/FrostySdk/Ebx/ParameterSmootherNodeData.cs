/*
 * Data holder for an audio graph node with three ports: In, Out and SmoothingTime. Each backing
 * field starts as a new AudioGraphNodePort, so a fresh instance never exposes a null port, though
 * the setters accept any value, including null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("44bd8630-4972-e021-4b93-861a1f2bd891")]
	[EbxClassMeta(53, 4, 32, "DiceCommonsShared")]
	[ArrayGuid("008de8c7-8b7c-2487-da3c-2a41384a0fa0")]
	public class ParameterSmootherNodeData : AudioGraphNodeData
	{
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _SmoothingTime = new AudioGraphNodePort();

		[EbxFieldMeta(32809, 8, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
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

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort SmoothingTime
		{
			get
			{
				return _SmoothingTime;
			}
			set
			{
				_SmoothingTime = value;
			}
		}
	}
}
