/*
 * Describes an audio graph node record with three ports, a listener id and a flag for using the
 * default listener. Each port field starts as a fresh AudioGraphNodePort object. The two scalar
 * fields carry FieldIndex values 4 and then 3, the reverse of their declaration order, so the
 * attributes, not member order, set the indices.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[Guid("865e01b0-cbc8-5b1b-a32b-4229cafc1a96")]
	[ArrayGuid("3478396d-391a-c6e1-7b3a-4ae7bc393f99")]
	[EbxClassMeta(53, 4, 40, "DiceCommonsShared")]
	public class ListenerAreaTypeNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each instance gets its own port objects, so nodes share a port only when a setter
		/// assigns the same object to more than one.
		/// </summary>
		protected AudioGraphNodePort _AreaType = new AudioGraphNodePort();
		protected AudioGraphNodePort _IsInterior = new AudioGraphNodePort();
		protected AudioGraphNodePort _MaxInteriorProximity = new AudioGraphNodePort();
		protected int _ListenerId;
		protected bool _UseDefaultListener;
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public AudioGraphNodePort AreaType
		{
			get
			{
				return _AreaType;
			}
			set
			{
				_AreaType = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public AudioGraphNodePort IsInterior
		{
			get
			{
				return _IsInterior;
			}
			set
			{
				_IsInterior = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 24u, null, false, 0)]
		public AudioGraphNodePort MaxInteriorProximity
		{
			get
			{
				return _MaxInteriorProximity;
			}
			set
			{
				_MaxInteriorProximity = value;
			}
		}
		/// <summary>
		/// ListenerId is stored independently of UseDefaultListener; nothing in this record makes
		/// one value depend on the other.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 32u, null, false, 0)]
		public int ListenerId
		{
			get
			{
				return _ListenerId;
			}
			set
			{
				_ListenerId = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool UseDefaultListener
		{
			get
			{
				return _UseDefaultListener;
			}
			set
			{
				_UseDefaultListener = value;
			}
		}
	}
	#endregion
}
