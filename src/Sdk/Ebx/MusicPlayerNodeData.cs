/*
 * Describes a music player node as plain settable data. It holds references to its asset, pitch
 * source, layers and entries, and value lists of plugins and routed voices. It also holds a set of
 * audio graph ports and the settings used when it stops. Every member is a property over a
 * protected field with no checks. List and port fields start as new instances rather than null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 216, "AudioLegacy")]
	[Guid("007291d5-b7d0-cb42-249a-f280b3c630b6"), TypeInfoGuid("cb42b7d0-9a24-80f2-b3c6-30b655a26119"), Hash(-1779308733)]
	public class MusicPlayerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Layers holds PointerRef elements whose metadata names MusicLayerEntry, so each item is a
		/// reference rather than an embedded layer. The list starts empty, and the setter swaps the
		/// whole list, so code holding the old list keeps seeing the old contents.
		/// </summary>
		[Hash(-1695756230), EbxFieldMeta(68, 24, typeof(MusicLayerEntry), true, 48), FieldIndex(20)]
		public List<PointerRef> Layers { get { return _Layers; } set { _Layers = value; } }
		protected List<PointerRef> _Layers = new List<PointerRef>();
		/// <summary>
		/// Plugins stores MusicPlayerPlugins values directly. Their Equals compares all five plugin
		/// refs one by one, so two separate elements with equal refs count as equal in Contains or
		/// IndexOf.
		/// </summary>
		[Hash(-979382507), EbxFieldMeta(68, 32, typeof(MusicPlayerPlugins), true, 16416), FieldIndex(21)]
		public List<MusicPlayerPlugins> Plugins { get { return _Plugins; } set { _Plugins = value; } }
		protected List<MusicPlayerPlugins> _Plugins = new List<MusicPlayerPlugins>();
		/// <summary>
		/// PitchSource and Asset are single PointerRef fields tagged with OutputNodeData and
		/// MusicBaseAsset. They have no initializer, so they keep the type's default value until
		/// assigned.
		/// </summary>
		[Hash(1464256446), EbxFieldMeta(49, 40, typeof(OutputNodeData), false, 0), FieldIndex(23)]
		public PointerRef PitchSource { get { return _PitchSource; } set { _PitchSource = value; } }
		protected PointerRef _PitchSource;
		[Hash(1826907089), EbxFieldMeta(49, 48, typeof(MusicBaseAsset), false, 0), FieldIndex(17)]
		public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
		protected PointerRef _Asset;
		/// <summary>
		/// Like Plugins, RoutedVoices keeps MusicPlayerRoutedVoice values inline rather than
		/// references, and it starts as an empty list.
		/// </summary>
		[Hash(1121687102), EbxFieldMeta(68, 56, typeof(MusicPlayerRoutedVoice), true, 32), FieldIndex(22)]
		public List<MusicPlayerRoutedVoice> RoutedVoices { get { return _RoutedVoices; } set { _RoutedVoices = value; } }
		protected List<MusicPlayerRoutedVoice> _RoutedVoices = new List<MusicPlayerRoutedVoice>();
		/// <summary>
		/// Entries references MusicPlayerEntryBase objects, so an item may be a MusicPlayerEntry,
		/// which adds an In port, or another subclass of the base.
		/// </summary>
		[Hash(378093109), EbxFieldMeta(68, 64, typeof(MusicPlayerEntryBase), true, 48), FieldIndex(19)]
		public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
		protected List<PointerRef> _Entries = new List<PointerRef>();
		/// <summary>
		/// Each AudioGraphNodePort field gets its own new instance at construction, so a fresh node
		/// has no null ports and no two ports share one object. Changing a member of Start leaves
		/// Stop untouched, for example. A setter can still replace a port with another instance or
		/// with null.
		/// </summary>
		[Hash(81871792), EbxFieldMeta(32, 72, null, false, 0), FieldIndex(29)]
		public AudioGraphNodePort TimeToNextBar { get { return _TimeToNextBar; } set { _TimeToNextBar = value; } }
		protected AudioGraphNodePort _TimeToNextBar = new AudioGraphNodePort();
		[Hash(-1377178625), EbxFieldMeta(32, 80, null, false, 0), FieldIndex(15)]
		public AudioGraphNodePort IsBuffered { get { return _IsBuffered; } set { _IsBuffered = value; } }
		protected AudioGraphNodePort _IsBuffered = new AudioGraphNodePort();
		/// <summary>
		/// FieldIndex numbers do not follow declaration order. Pitch is declared ninth but has
		/// index 0, and Version is declared 29th but has 31. Across the 32 members, each index from
		/// 0 to 31 appears exactly once.
		/// </summary>
		[Hash(28453276), EbxFieldMeta(32, 88, null, false, 0), FieldIndex(0)]
		public AudioGraphNodePort Pitch { get { return _Pitch; } set { _Pitch = value; } }
		protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();
		[Hash(506521970), EbxFieldMeta(32, 96, null, false, 0), FieldIndex(3)]
		public AudioGraphNodePort Buffer { get { return _Buffer; } set { _Buffer = value; } }
		protected AudioGraphNodePort _Buffer = new AudioGraphNodePort();
		[Hash(169988962), EbxFieldMeta(32, 104, null, false, 0), FieldIndex(4)]
		public AudioGraphNodePort Start { get { return _Start; } set { _Start = value; } }
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();
		[Hash(-1487967625), EbxFieldMeta(32, 112, null, false, 0), FieldIndex(14)]
		public AudioGraphNodePort Overlay { get { return _Overlay; } set { _Overlay = value; } }
		protected AudioGraphNodePort _Overlay = new AudioGraphNodePort();
		[Hash(-1196498697), EbxFieldMeta(32, 120, null, false, 0), FieldIndex(28)]
		public AudioGraphNodePort BeatsPerBar { get { return _BeatsPerBar; } set { _BeatsPerBar = value; } }
		protected AudioGraphNodePort _BeatsPerBar = new AudioGraphNodePort();
		[Hash(1530040155), EbxFieldMeta(32, 128, null, false, 0), FieldIndex(2)]
		public AudioGraphNodePort Handle { get { return _Handle; } set { _Handle = value; } }
		protected AudioGraphNodePort _Handle = new AudioGraphNodePort();
		[Hash(722025819), EbxFieldMeta(32, 136, null, false, 0), FieldIndex(26)]
		public AudioGraphNodePort TimeToNextBeat { get { return _TimeToNextBeat; } set { _TimeToNextBeat = value; } }
		protected AudioGraphNodePort _TimeToNextBeat = new AudioGraphNodePort();
		[Hash(1294153495), EbxFieldMeta(32, 144, null, false, 0), FieldIndex(5)]
		public AudioGraphNodePort Stop { get { return _Stop; } set { _Stop = value; } }
		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
		[Hash(-1035492520), EbxFieldMeta(32, 152, null, false, 0), FieldIndex(24)]
		public AudioGraphNodePort OnBeat { get { return _OnBeat; } set { _OnBeat = value; } }
		protected AudioGraphNodePort _OnBeat = new AudioGraphNodePort();
		[Hash(1693704427), EbxFieldMeta(32, 160, null, false, 0), FieldIndex(1)]
		public AudioGraphNodePort Amplitude { get { return _Amplitude; } set { _Amplitude = value; } }
		protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
		[Hash(2104526609), EbxFieldMeta(32, 168, null, false, 0), FieldIndex(12)]
		public AudioGraphNodePort Unpause { get { return _Unpause; } set { _Unpause = value; } }
		protected AudioGraphNodePort _Unpause = new AudioGraphNodePort();
		[Hash(-1800451538), EbxFieldMeta(32, 176, null, false, 0), FieldIndex(13)]
		public AudioGraphNodePort Output { get { return _Output; } set { _Output = value; } }
		protected AudioGraphNodePort _Output = new AudioGraphNodePort();
		[Hash(705809710), EbxFieldMeta(32, 184, null, false, 0), FieldIndex(16)]
		public AudioGraphNodePort IsFinished { get { return _IsFinished; } set { _IsFinished = value; } }
		protected AudioGraphNodePort _IsFinished = new AudioGraphNodePort();
		[Hash(1665812147), EbxFieldMeta(32, 192, null, false, 0), FieldIndex(30)]
		public AudioGraphNodePort OnTransition { get { return _OnTransition; } set { _OnTransition = value; } }
		protected AudioGraphNodePort _OnTransition = new AudioGraphNodePort();
		[Hash(510827217), EbxFieldMeta(32, 200, null, false, 0), FieldIndex(27)]
		public AudioGraphNodePort OnBar { get { return _OnBar; } set { _OnBar = value; } }
		protected AudioGraphNodePort _OnBar = new AudioGraphNodePort();
		[Hash(1308678738), EbxFieldMeta(32, 208, null, false, 0), FieldIndex(25)]
		public AudioGraphNodePort BeatsPerMinute { get { return _BeatsPerMinute; } set { _BeatsPerMinute = value; } }
		protected AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();
		[Hash(375393613), EbxFieldMeta(32, 216, null, false, 0), FieldIndex(11)]
		public AudioGraphNodePort Pause { get { return _Pause; } set { _Pause = value; } }
		protected AudioGraphNodePort _Pause = new AudioGraphNodePort();
		/// <summary>
		/// The OnStop_ fields group the stop settings: a MusicSyncType, a delay, and a fade-out
		/// given by type, float length and an equal-power flag. There are no range checks, so a
		/// negative length or delay is stored as given.
		/// </summary>
		[Hash(-106923143), EbxFieldMeta(16517, 224, null, false, 0), FieldIndex(9)]
		public MusicFadeType OnStop_FadeOutType { get { return _OnStop_FadeOutType; } set { _OnStop_FadeOutType = value; } }
		protected MusicFadeType _OnStop_FadeOutType;
		/// <summary>
		/// Stores a uint hash of a name rather than the name itself, and it stays 0 until set.
		/// </summary>
		[Hash(-481174424), EbxFieldMeta(16643, 228, null, false, 0), FieldIndex(18)]
		public uint DefaultStartEventNameHash { get { return _DefaultStartEventNameHash; } set { _DefaultStartEventNameHash = value; } }
		protected uint _DefaultStartEventNameHash;
		[Hash(-517920729), EbxFieldMeta(16691, 232, null, false, 0), FieldIndex(8)]
		public float OnStop_FadeOutLength { get { return _OnStop_FadeOutLength; } set { _OnStop_FadeOutLength = value; } }
		protected float _OnStop_FadeOutLength;
		/// <summary>
		/// Version holds a MusicPlayerNodeVersion value that this class only stores; no member here
		/// reads it.
		/// </summary>
		[Hash(792656868), EbxFieldMeta(16517, 236, null, false, 0), FieldIndex(31)]
		public MusicPlayerNodeVersion Version { get { return _Version; } set { _Version = value; } }
		protected MusicPlayerNodeVersion _Version;
		[Hash(380863491), EbxFieldMeta(16691, 240, null, false, 0), FieldIndex(6)]
		public float OnStop_Delay { get { return _OnStop_Delay; } set { _OnStop_Delay = value; } }
		protected float _OnStop_Delay;
		[Hash(668691767), EbxFieldMeta(16517, 244, null, false, 0), FieldIndex(7)]
		public MusicSyncType OnStop_Type { get { return _OnStop_Type; } set { _OnStop_Type = value; } }
		protected MusicSyncType _OnStop_Type;
		[Hash(1325788795), EbxFieldMeta(16547, 248, null, false, 0), FieldIndex(10)]
		public bool OnStop_FadeOutEqualPower { get { return _OnStop_FadeOutEqualPower; } set { _OnStop_FadeOutEqualPower = value; } }
		protected bool _OnStop_FadeOutEqualPower;
	}
}
