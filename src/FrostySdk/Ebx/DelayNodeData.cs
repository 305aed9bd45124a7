/*
 * Describes a delay node in an audio graph: four AudioGraphNodePort members (In, DelayTime,
 * Feedback, Out), a MaxDelayTime float and a plugin reference, each in a protected field behind a
 * plain get/set property. FieldIndex puts In at 0 and DelayTime at 1, although Feedback is
 * declared first.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("c915ff77-2add-e1a5-01c5-306a903a75b6")]
	[EbxClassMeta(49, 8, 48, "Audio")]
	[Guid("3e70862a-ff77-c915-dd2a-a5e101c5306a")]
	public class DelayNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each reference-typed field starts with its own new instance, so a fresh node never
		/// returns null from these getters; a setter can still store null, since none checks its
		/// value.
		/// </summary>
		protected AudioGraphNodePort _Feedback = new AudioGraphNodePort();
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected float _MaxDelayTime;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[FieldIndex(2)][Hash(-395418585)][EbxFieldMeta(34, 24, null, false, 0)]
		public AudioGraphNodePort Feedback
		{
			get
			{
				return _Feedback;
			}
			set
			{
				_Feedback = value;

			}
		}

		[FieldIndex(0)][Hash(-1251987194)][EbxFieldMeta(34, 32, null, false, 0)]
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

		[FieldIndex(1)][Hash(-1329617720)][EbxFieldMeta(34, 40, null, false, 0)]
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

		[FieldIndex(3)][Hash(1717230322)][EbxFieldMeta(34, 48, null, false, 0)]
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
		/// MaxDelayTime defaults to 0, and its setter keeps any float, including negative values or
		/// NaN.
		/// </summary>
		[FieldIndex(4)][Hash(579953945)][EbxFieldMeta(24883, 56, null, false, 0)]
		public float MaxDelayTime
		{
			get
			{
				return _MaxDelayTime;
			}
			set
			{
				_MaxDelayTime = value;

			}
		}

		[FieldIndex(5)][Hash(-2133691055)][EbxFieldMeta(34, 60, null, false, 0)]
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
