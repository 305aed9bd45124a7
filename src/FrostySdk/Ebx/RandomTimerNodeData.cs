/*
 * Describes an audio graph node through six ports named Start, Stop, Minimum, Maximum, Tick and
 * Progress, occupying FieldIndex 0 to 5. Each port is created in its field initializer, so every
 * property returns a non-null port on a new instance, until a setter replaces it with another
 * value.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "BWAudio")]
	public class RandomTimerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The setters swap the whole port object; they do not copy into the existing one.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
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

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Minimum
		{
			get
			{
				return _Minimum;
			}
			set
			{
				_Minimum = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public AudioGraphNodePort Maximum
		{
			get
			{
				return _Maximum;
			}
			set
			{
				_Maximum = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public AudioGraphNodePort Tick
		{
			get
			{
				return _Tick;
			}
			set
			{
				_Tick = value;
			}
		}

		[EbxFieldMeta(32809, 48, null, false, 0)]
		[FieldIndex(5)]
		public AudioGraphNodePort Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		/// <summary>
		/// Each field gets its own new AudioGraphNodePort, so no two ports share an instance when
		/// the node is built.
		/// </summary>
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();

		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();

		protected AudioGraphNodePort _Minimum = new AudioGraphNodePort();

		protected AudioGraphNodePort _Maximum = new AudioGraphNodePort();

		protected AudioGraphNodePort _Tick = new AudioGraphNodePort();

		protected AudioGraphNodePort _Progress = new AudioGraphNodePort();
	}
}
