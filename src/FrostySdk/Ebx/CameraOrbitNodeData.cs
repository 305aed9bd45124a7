/*
 * Extends AudioGraphNodeData with three ports, Pitch, Yaw and Distance, and two floats, FadeBegin
 * and FadeEnd. Each one sits in a backing field behind a property with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 40, "WSShared")]
	[Guid("796e2279-d739-3391-35ca-abc2e040e9b5")]
	public class CameraOrbitNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each of the three ports is created eagerly, so none is null on a new node. The setters
		/// replace the whole port object, and null is not rejected.
		/// </summary>
		protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();

		[EbxFieldMeta(18468, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}

		protected AudioGraphNodePort _Yaw = new AudioGraphNodePort();

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 16, null, false, 0)]
		public AudioGraphNodePort Yaw
		{
			get
			{
				return _Yaw;
			}
			set
			{
				_Yaw = value;
			}
		}

		protected AudioGraphNodePort _Distance = new AudioGraphNodePort();

		[EbxFieldMeta(18468, 24, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		/// <summary>
		/// Nothing ties FadeBegin to FadeEnd, so a begin value greater than the end value is stored
		/// as given.
		/// </summary>
		protected float _FadeBegin;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float FadeBegin
		{
			get
			{
				return _FadeBegin;
			}
			set
			{
				_FadeBegin = value;
			}
		}

		protected float _FadeEnd;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float FadeEnd
		{
			get
			{
				return _FadeEnd;
			}
			set
			{
				_FadeEnd = value;
			}
		}
	}
}
