/*
 * Describes a divisible loop player node in an audio graph. It extends AudioGraphNodeData with a
 * wave reference, a plugin list, debug-data and selection-behavior references, six graph ports and
 * a cross-fade length. There is no logic here: every member is a property over a protected field.
 * The debug reference's metadata names DivisibleLoopPlayerNodeDebugData as its target type, and
 * the plugin list holds DivisibleLoopPlayerPlugins objects directly, which ties this node to both
 * of those types.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	using Sdk;

	[EbxClassMeta(49, 8, 80, "AudioLegacy")]
	[Guid("9e6fafee-85a3-bef9-2cd6-cc98f3d432f0")]
	[Hash(-705332394)]
	public class DivisibleLoopPlayerNodeData : AudioGraphNodeData
	{
		[Hash(1392914254)]
		[EbxFieldMeta(49, 24, typeof(SoundWaveAssetBase), false, 0)]
		[FieldIndex(5)]
		public PointerRef Wave
		{
			get { return _Wave; }
			set { _Wave = value; }
		}
		/// <summary>
		/// Only a PointerRef is stored. The SoundWaveAssetBase type appears just in the field
		/// metadata, so the setter itself accepts any reference.
		/// </summary>
		protected PointerRef _Wave = default(PointerRef);

		[Hash(-979382507)]
		[EbxFieldMeta(68, 32, typeof(DivisibleLoopPlayerPlugins), true, 16418)]
		[FieldIndex(8)]
		public List<DivisibleLoopPlayerPlugins> Plugins
		{
			get { return _Plugins; }
			set { _Plugins = value; }
		}
		/// <summary>
		/// Holds the plugin sets themselves rather than pointer references, and starts empty.
		/// </summary>
		protected List<DivisibleLoopPlayerPlugins> _Plugins = new List<DivisibleLoopPlayerPlugins>();

		[Hash(833687011)]
		[EbxFieldMeta(49, 40, typeof(DivisibleLoopPlayerNodeDebugData), false, 0)]
		[FieldIndex(10)]
		public PointerRef DivisibleLoopPlayerNodeDebug
		{
			get { return _DivisibleLoopPlayerNodeDebug; }
			set { _DivisibleLoopPlayerNodeDebug = value; }
		}
		protected PointerRef _DivisibleLoopPlayerNodeDebug = default(PointerRef);

		[Hash(548009407)]
		[EbxFieldMeta(49, 48, typeof(NewWaveSharedSelectionBehaviorData), false, 0)]
		[FieldIndex(6)]
		public PointerRef SelectionBehavior
		{
			get { return _SelectionBehavior; }
			set { _SelectionBehavior = value; }
		}
		protected PointerRef _SelectionBehavior = default(PointerRef);

		[Hash(-1800451538)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(4)]
		public AudioGraphNodePort Output
		{
			get { return _Output; }
			set { _Output = value; }
		}
		/// <summary>
		/// Each of the six ports is created in its own initializer for every instance, so two nodes
		/// never start out sharing a port. Replacing one through its setter changes only this
		/// node's field.
		/// </summary>
		protected AudioGraphNodePort _Output = new AudioGraphNodePort();

		[Hash(169988962)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort Start
		{
			get { return _Start; }
			set { _Start = value; }
		}
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();

		[Hash(1294153495)]
		[EbxFieldMeta(16418, 72, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Stop
		{
			get { return _Stop; }
			set { _Stop = value; }
		}
		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();

		[Hash(506251653)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(7)]
		public AudioGraphNodePort ExternalWave
		{
			get { return _ExternalWave; }
			set { _ExternalWave = value; }
		}
		protected AudioGraphNodePort _ExternalWave = new AudioGraphNodePort();

		[Hash(1693704427)]
		[EbxFieldMeta(16418, 88, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Amplitude
		{
			get { return _Amplitude; }
			set { _Amplitude = value; }
		}
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

		[Hash(-1697460710)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort FreezeSegment
		{
			get { return _FreezeSegment; }
			set { _FreezeSegment = value; }
		}
		protected AudioGraphNodePort _FreezeSegment = new AudioGraphNodePort();

		[Hash(1736446171)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(9)]
		public Single CrossFadeLength
		{
			get { return _CrossFadeLength; }
			set { _CrossFadeLength = value; }
		}
		protected Single _CrossFadeLength = default(Single);
	}
}
