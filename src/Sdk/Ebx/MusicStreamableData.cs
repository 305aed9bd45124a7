/*
 * Extends MusicPlayableData with a reference to a next playable, plus a fade, an overlay and a
 * fade-in time tied to that next playable by name. It also adds metadata, a range value, a weight
 * and three flags. All members are unchecked property wrappers over protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 88, "AudioLegacy")]
	[Guid("102904ae-6900-adac-0b3d-9ed68513a69e"), TypeInfoGuid("adac6900-3d0b-d69e-8513-a69eff12bc3a"), Hash(-1287035482)]
	public class MusicStreamableData : MusicPlayableData
	{
		/// <summary>
		/// NextPlayable is tagged with MusicStreamableData itself, so one streamable can point to
		/// another of the same type and form a chain.
		/// </summary>
		[Hash(49058518), EbxFieldMeta(49, 88, typeof(MusicStreamableData), false, 0), FieldIndex(16)]
		public PointerRef NextPlayable { get { return _NextPlayable; } set { _NextPlayable = value; } }
		protected PointerRef _NextPlayable;
		/// <summary>
		/// OnNextPlayableFade and OnNextPlayableOverlay are separate references tagged with
		/// BasicFadeData and MusicOverlayData. NextPlayableFadeInTime is its own float, and this
		/// class does not tie the three together.
		/// </summary>
		[Hash(-1902493571), EbxFieldMeta(49, 96, typeof(BasicFadeData), false, 0), FieldIndex(20)]
		public PointerRef OnNextPlayableFade { get { return _OnNextPlayableFade; } set { _OnNextPlayableFade = value; } }
		protected PointerRef _OnNextPlayableFade;
		[Hash(-572359165), EbxFieldMeta(49, 104, typeof(MusicMetadataBase), false, 0), FieldIndex(21)]
		public PointerRef Metadata { get { return _Metadata; } set { _Metadata = value; } }
		protected PointerRef _Metadata;
		[Hash(-440155489), EbxFieldMeta(49, 112, typeof(MusicOverlayData), false, 0), FieldIndex(17)]
		public PointerRef OnNextPlayableOverlay { get { return _OnNextPlayableOverlay; } set { _OnNextPlayableOverlay = value; } }
		protected PointerRef _OnNextPlayableOverlay;
		[Hash(-2080909166), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(12)]
		public float RangeValue { get { return _RangeValue; } set { _RangeValue = value; } }
		protected float _RangeValue;
		[Hash(-937430829), EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(18)]
		public float NextPlayableFadeInTime { get { return _NextPlayableFadeInTime; } set { _NextPlayableFadeInTime = value; } }
		protected float _NextPlayableFadeInTime;
		/// <summary>
		/// Weight is a signed int with no bounds check, so zero or negative values are stored as
		/// given.
		/// </summary>
		[Hash(151438394), EbxFieldMeta(16627, 128, null, false, 0), FieldIndex(15)]
		public int Weight { get { return _Weight; } set { _Weight = value; } }
		protected int _Weight;
		/// <summary>
		/// The three bool flags start false until set.
		/// </summary>
		[Hash(-1213031349), EbxFieldMeta(16547, 132, null, false, 0), FieldIndex(19)]
		public bool TriggerNextPlayableOnExitMarker { get { return _TriggerNextPlayableOnExitMarker; } set { _TriggerNextPlayableOnExitMarker = value; } }
		protected bool _TriggerNextPlayableOnExitMarker;
		[Hash(738923205), EbxFieldMeta(16547, 133, null, false, 0), FieldIndex(14)]
		public bool RestartIfAlreadyPlaying { get { return _RestartIfAlreadyPlaying; } set { _RestartIfAlreadyPlaying = value; } }
		protected bool _RestartIfAlreadyPlaying;
		[Hash(1346539574), EbxFieldMeta(16547, 134, null, false, 0), FieldIndex(13)]
		public bool AllowRangeFade { get { return _AllowRangeFade; } set { _AllowRangeFade = value; } }
		protected bool _AllowRangeFade;
	}
}
