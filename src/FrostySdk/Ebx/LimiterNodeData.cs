/*
 * Describes a limiter node in the audio graph on top of AudioGraphNodeData. It has six
 * AudioGraphNodePort properties (In, Out, ReleaseTime, Sidechain, Threshold, UseSidechain), a
 * LimiterChannelMode value and a SoundGraphPluginRef, all with plain pass-through accessors.
 * Nothing here checks or links the ports; the class only stores them.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("830fb7eb-3390-10f6-9068-696b4d42ebbe")]
	[EbxClassMeta(49, 8, 64, "Audio")]
	public class LimiterNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port and the plugin reference start as new instances, so a property on a fresh node
		/// returns null only if a caller assigns null.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort();
		protected AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
		protected AudioGraphNodePort _Threshold = new AudioGraphNodePort();
		protected AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
		/// <summary>
		/// An enum field with no initializer, so it holds the enum's zero value until set.
		/// </summary>
		protected LimiterChannelMode _ChannelMode;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
		/// <summary>
		/// FieldIndex values do not follow declaration order (Out is 5, after UseSidechain at 4),
		/// so the attribute carries the index.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-1251987194)]
		[EbxFieldMeta(16418, 24, null, false, 0)]
		public AudioGraphNodePort In
		{
			get { return _In; }
			set { _In = value; }
		}
		[FieldIndex(5)]
		[Hash(1717230322)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public AudioGraphNodePort Out
		{
			get { return _Out; }
			set { _Out = value; }
		}
		[Hash(2081107984)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort ReleaseTime
		{
			get { return _ReleaseTime; }
			set { _ReleaseTime = value; }
		}
		[FieldIndex(1)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[Hash(-1490027463)]
		public AudioGraphNodePort Sidechain
		{
			get { return _Sidechain; }
			set { _Sidechain = value; }
		}
		[FieldIndex(2)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[Hash(-1321018490)]
		public AudioGraphNodePort Threshold
		{
			get { return _Threshold; }
			set { _Threshold = value; }
		}
		[FieldIndex(4)]
		[Hash(1655039166)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		public AudioGraphNodePort UseSidechain
		{
			get { return _UseSidechain; }
			set { _UseSidechain = value; }
		}
		[FieldIndex(6)]
		[Hash(460601577)]
		[EbxFieldMeta(24709, 72, null, false, 0)]
		public LimiterChannelMode ChannelMode
		{
			get { return _ChannelMode; }
			set { _ChannelMode = value; }
		}
		[Hash(-2133691055)]
		[EbxFieldMeta(16418, 76, null, false, 0)]
		[FieldIndex(7)]
		public SoundGraphPluginRef Plugin
		{
			get { return _Plugin; }
			set { _Plugin = value; }
		}
	}
}
