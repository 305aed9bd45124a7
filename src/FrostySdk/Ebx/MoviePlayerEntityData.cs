/*
 * Carries the configuration of a movie player entity: a Movie reference, a default color, timing
 * thresholds, buffer sizes, queue indices and a set of playback flags, each a backed get/set
 * property with no validation or logic. It extends MoviePlayerEntityBaseData, so Playlist comes
 * from the base and these 29 properties take FieldIndex 2 through 30, each once, with no gaps.
 * Values pass straight through the setters unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5742e44b-9a9a-57a0-a302-a5e8c9acc4cf")]
	[EbxClassMeta(49, 16, 128, "MovieEntity")]
	[Guid("d4a07ac8-e44b-5742-9a9a-a057a302a5e8")]
	public class MoviePlayerEntityData : MoviePlayerEntityBaseData
	{
		/// <summary>
		/// Fields are grouped by type in declaration order, following the ascending second
		/// EbxFieldMeta argument from 40 to 135 with the bools last, and FieldIndex order is
		/// unrelated to it.
		/// </summary>
		protected PointerRef _Movie;

		/// <summary>
		/// Initialized to a fresh Vec4 so DefaultColor is non-null on a new instance, but the
		/// setter does not check, so assigning null replaces it.
		/// </summary>
		protected Vec4 _DefaultColor = new Vec4();

		protected float _SyncAudioPitch;

		protected float _Volume;

		protected float _PauseTimeBeforeEnd;

		protected float _SyncAudioStartThreshold;

		protected uint _SoftwareDecodeThreadCount;

		protected float _PlaybackSpeed;

		protected int _StreamBufferSize;

		protected float _AutoQueueNextTimeBeforeEnd;

		protected uint _RenderableCount;

		protected int _OnBufferThreshold;

		protected RenderSideTimingMode _RenderSideTimingMode;

		protected int _FastForwardIndex;

		protected float _SyncAudioEndThreshold;

		protected int _GoToIndex;

		protected float _AspectRatio;

		protected bool _PauseAtEnd;

		protected bool _DisableWorldRender;

		protected bool _IsNormalMap;

		protected bool _InSceneAlphaSet;

		protected bool _ForceStopAtEndIfEmptyQueue;

		protected bool _UseRenderSideTiming;

		protected bool _ClearPlayedMovies;

		protected bool _EnableTestLink;

		protected bool _AutoBufferOnQueue;

		protected bool _SyncAudioToSim;

		protected bool _StreamInNextMovie;

		protected bool _PlayFullScreen;

		/// <summary>
		/// The typeof argument ties Movie to MovieTextureBaseAsset, like MovieEntityData.Movie,
		/// whose hash -397493245 this shares.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(MovieTextureBaseAsset), false, 0)]
		[Hash(-397493245)]
		[FieldIndex(9)]
		public PointerRef Movie
		{
			get
			{
				return _Movie;
			}
			set
			{
				_Movie = value;
			}
		}

		/// <summary>
		/// Vec4 is the only property here whose first EbxFieldMeta argument is 34; the others use a
		/// code shared by fields of the same C# type, such as 24883 for every float and 24739 for
		/// every bool.
		/// </summary>
		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1103436775)]
		public Vec4 DefaultColor
		{
			get
			{
				return _DefaultColor;
			}
			set
			{
				_DefaultColor = value;
			}
		}

		/// <summary>
		/// SyncAudioPitch, SyncAudioStartThreshold and SyncAudioEndThreshold take FieldIndex 27 to
		/// 29, next to SyncAudioToSim at 26, though they sit apart in declaration order.
		/// </summary>
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-548708366)]
		[FieldIndex(27)]
		public float SyncAudioPitch
		{
			get
			{
				return _SyncAudioPitch;
			}
			set
			{
				_SyncAudioPitch = value;
			}
		}

		/// <summary>
		/// Volume reuses hash 1157813222 from MovieEntityData.Volume, as IsNormalMap and
		/// RenderableCount reuse theirs, so the same name gives the same hash in both classes.
		/// </summary>
		[FieldIndex(5)]
		[Hash(1157813222)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		public float Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-1320045514)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float PauseTimeBeforeEnd
		{
			get
			{
				return _PauseTimeBeforeEnd;
			}
			set
			{
				_PauseTimeBeforeEnd = value;
			}
		}

		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(28)]
		[Hash(904185713)]
		public float SyncAudioStartThreshold
		{
			get
			{
				return _SyncAudioStartThreshold;
			}
			set
			{
				_SyncAudioStartThreshold = value;
			}
		}

		/// <summary>
		/// SoftwareDecodeThreadCount is a uint and cannot hold negatives, unlike StreamBufferSize,
		/// OnBufferThreshold, FastForwardIndex and GoToIndex, which are signed int and accept any
		/// value the setter is given.
		/// </summary>
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(633647148)]
		[FieldIndex(3)]
		public uint SoftwareDecodeThreadCount
		{
			get
			{
				return _SoftwareDecodeThreadCount;
			}
			set
			{
				_SoftwareDecodeThreadCount = value;
			}
		}

		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[Hash(-88155395)]
		[FieldIndex(6)]
		public float PlaybackSpeed
		{
			get
			{
				return _PlaybackSpeed;
			}
			set
			{
				_PlaybackSpeed = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[Hash(573993733)]
		public int StreamBufferSize
		{
			get
			{
				return _StreamBufferSize;
			}
			set
			{
				_StreamBufferSize = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[Hash(1795907043)]
		public float AutoQueueNextTimeBeforeEnd
		{
			get
			{
				return _AutoQueueNextTimeBeforeEnd;
			}
			set
			{
				_AutoQueueNextTimeBeforeEnd = value;
			}
		}

		[Hash(609442485)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 96u, null, false, 0)]
		public uint RenderableCount
		{
			get
			{
				return _RenderableCount;
			}
			set
			{
				_RenderableCount = value;
			}
		}

		[EbxFieldMeta(24819, 100u, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1231814038)]
		public int OnBufferThreshold
		{
			get
			{
				return _OnBufferThreshold;
			}
			set
			{
				_OnBufferThreshold = value;
			}
		}

		/// <summary>
		/// The property and its enum type share the name RenderSideTimingMode, which C# permits;
		/// UseRenderSideTiming at FieldIndex 10 is a separate bool.
		/// </summary>
		[EbxFieldMeta(24709, 104u, null, false, 0)]
		[Hash(-1176487417)]
		[FieldIndex(11)]
		public RenderSideTimingMode RenderSideTimingMode
		{
			get
			{
				return _RenderSideTimingMode;
			}
			set
			{
				_RenderSideTimingMode = value;
			}
		}

		/// <summary>
		/// Nothing here bounds FastForwardIndex or GoToIndex, so negative values are stored
		/// unchanged.
		/// </summary>
		[Hash(496429343)]
		[FieldIndex(7)]
		[EbxFieldMeta(24819, 108u, null, false, 0)]
		public int FastForwardIndex
		{
			get
			{
				return _FastForwardIndex;
			}
			set
			{
				_FastForwardIndex = value;
			}
		}

		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(29)]
		[Hash(1858465707)]
		public float SyncAudioEndThreshold
		{
			get
			{
				return _SyncAudioEndThreshold;
			}
			set
			{
				_SyncAudioEndThreshold = value;
			}
		}

		[FieldIndex(8)]
		[Hash(1055087548)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		public int GoToIndex
		{
			get
			{
				return _GoToIndex;
			}
			set
			{
				_GoToIndex = value;
			}
		}

		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[Hash(1255221019)]
		[FieldIndex(12)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}

		/// <summary>
		/// The twelve bools from PauseAtEnd to PlayFullScreen take consecutive second EbxFieldMeta
		/// arguments 124 through 135, one apart, unlike the mostly four-apart steps of the numeric
		/// fields above.
		/// </summary>
		[EbxFieldMeta(24739, 124u, null, false, 0)]
		[Hash(-50194355)]
		[FieldIndex(17)]
		public bool PauseAtEnd
		{
			get
			{
				return _PauseAtEnd;
			}
			set
			{
				_PauseAtEnd = value;
			}
		}

		[EbxFieldMeta(24739, 125u, null, false, 0)]
		[Hash(1418482248)]
		[FieldIndex(20)]
		public bool DisableWorldRender
		{
			get
			{
				return _DisableWorldRender;
			}
			set
			{
				_DisableWorldRender = value;
			}
		}

		[EbxFieldMeta(24739, 126u, null, false, 0)]
		[Hash(49220809)]
		[FieldIndex(4)]
		public bool IsNormalMap
		{
			get
			{
				return _IsNormalMap;
			}
			set
			{
				_IsNormalMap = value;
			}
		}

		[EbxFieldMeta(24739, 127u, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1793930981)]
		public bool InSceneAlphaSet
		{
			get
			{
				return _InSceneAlphaSet;
			}
			set
			{
				_InSceneAlphaSet = value;
			}
		}

		/// <summary>
		/// ForceStopAtEndIfEmptyQueue sits at FieldIndex 14 beside AutoQueueNextTimeBeforeEnd at 15
		/// and AutoBufferOnQueue at 16, though they are declared far apart.
		/// </summary>
		[Hash(-1887698453)]
		[FieldIndex(14)]
		[EbxFieldMeta(24739, 128u, null, false, 0)]
		public bool ForceStopAtEndIfEmptyQueue
		{
			get
			{
				return _ForceStopAtEndIfEmptyQueue;
			}
			set
			{
				_ForceStopAtEndIfEmptyQueue = value;
			}
		}

		[EbxFieldMeta(24739, 129u, null, false, 0)]
		[Hash(-546663313)]
		[FieldIndex(10)]
		public bool UseRenderSideTiming
		{
			get
			{
				return _UseRenderSideTiming;
			}
			set
			{
				_UseRenderSideTiming = value;
			}
		}

		[Hash(-585100381)]
		[EbxFieldMeta(24739, 130u, null, false, 0)]
		[FieldIndex(13)]
		public bool ClearPlayedMovies
		{
			get
			{
				return _ClearPlayedMovies;
			}
			set
			{
				_ClearPlayedMovies = value;
			}
		}

		/// <summary>
		/// EnableTestLink holds the highest FieldIndex in the class, 30.
		/// </summary>
		[EbxFieldMeta(24739, 131u, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-288396633)]
		public bool EnableTestLink
		{
			get
			{
				return _EnableTestLink;
			}
			set
			{
				_EnableTestLink = value;
			}
		}

		[Hash(836128333)]
		[EbxFieldMeta(24739, 132u, null, false, 0)]
		[FieldIndex(16)]
		public bool AutoBufferOnQueue
		{
			get
			{
				return _AutoBufferOnQueue;
			}
			set
			{
				_AutoBufferOnQueue = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24739, 133u, null, false, 0)]
		[Hash(-1183109820)]
		public bool SyncAudioToSim
		{
			get
			{
				return _SyncAudioToSim;
			}
			set
			{
				_SyncAudioToSim = value;
			}
		}

		[FieldIndex(24)]
		[Hash(258887731)]
		[EbxFieldMeta(24739, 134u, null, false, 0)]
		public bool StreamInNextMovie
		{
			get
			{
				return _StreamInNextMovie;
			}
			set
			{
				_StreamInNextMovie = value;
			}
		}

		[Hash(104583092)]
		[EbxFieldMeta(24739, 135u, null, false, 0)]
		[FieldIndex(19)]
		public bool PlayFullScreen
		{
			get
			{
				return _PlayFullScreen;
			}
			set
			{
				_PlayFullScreen = value;
			}
		}
	}
}
