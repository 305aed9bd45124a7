/*
 * Holds 28 serialized settings for a SystemSettings subtype: three uints, one int, one enum, five
 * floats and eighteen bools. Each is a protected field behind a property whose getter returns it
 * and whose setter overwrites it with no validation. Members are declared in ascending order of
 * the second EbxFieldMeta argument, from 32 to 89. Their FieldIndex values run from 1 to 28, each
 * used once, in a different order. Bool members take consecutive values from 72 to 89, and the
 * other members step by four.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "WorldRender")]
	[GuidAttribute("a6188314-c4a7-fea9-cd1e-c0d8ed35792d")]
	public class FluxLivePreviewSettings : SystemSettings
	{
		/// <summary>
		/// FieldIndex 12 although this member is declared first. The attributes are split over
		/// three lines but carry the same data as the one-line form used elsewhere. As a uint it
		/// cannot be negative, and zero is accepted.
		/// </summary>
		[FieldIndex(12)]
		[HashAttribute(-586782348)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		public uint MaxDepthPath
		{
			get
			{
				return _MaxDepthPath;
			}
			set
			{
				_MaxDepthPath = value;
			}
		}

		/// <summary>
		/// An enum-typed property that shares its type's name. The setter does not check that the
		/// value is a defined member of the enum.
		/// </summary>
		[HashAttribute(690769486)][FieldIndex(15)][EbxFieldMeta(24709, 36, null, false, 0)]
		public ViewPrioritizationMode ViewPrioritizationMode
		{
			get
			{
				return _ViewPrioritizationMode;
			}
			set
			{
				_ViewPrioritizationMode = value;
			}
		}

		/// <summary>
		/// A signed int, so negative ids are stored as given; nothing in this class ties it to
		/// DrawDebugMemStats.
		/// </summary>
		[EbxFieldMeta(24819, 40, null, false, 0)][HashAttribute(1378878995)][FieldIndex(25)]
		public int DebugMemStatsSelectedId
		{
			get
			{
				return _DebugMemStatsSelectedId;
			}
			set
			{
				_DebugMemStatsSelectedId = value;
			}
		}

		/// <summary>
		/// Any float is kept, NaN and infinity included. No check relates it to
		/// ConvergenceErrorThreshold.
		/// </summary>
		[HashAttribute(38941653)][FieldIndex(16)][EbxFieldMeta(24883, 44, null, false, 0)]
		public float ConvergenceDistanceThreshold
		{
			get
			{
				return _ConvergenceDistanceThreshold;
			}
			set
			{
				_ConvergenceDistanceThreshold = value;
			}
		}

		/// <summary>
		/// Zero is a valid uint here and is stored like any other count.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24835, 48, null, false, 0)]
		[HashAttribute(-965760681)]
		public uint DilationIterationCount
		{
			get
			{
				return _DilationIterationCount;
			}
			set
			{
				_DilationIterationCount = value;
			}
		}

		/// <summary>
		/// The value is not clamped to any range, and whatever float is set is returned unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 52, null, false, 0)][FieldIndex(18)][HashAttribute(933997249)]
		public float ValidSampleRatio
		{
			get
			{
				return _ValidSampleRatio;
			}
			set
			{
				_ValidSampleRatio = value;
			}
		}

		[EbxFieldMeta(24883, 56, null, false, 0)][FieldIndex(28)][HashAttribute(-209065920)]
		public float DrawDebugProbesSize
		{
			get
			{
				return _DrawDebugProbesSize;
			}
			set
			{
				_DrawDebugProbesSize = value;
			}
		}

		[HashAttribute(1446899293)][FieldIndex(14)][EbxFieldMeta(24835, 60, null, false, 0)]
		public uint BlurIterationCount
		{
			get
			{
				return _BlurIterationCount;
			}
			set
			{
				_BlurIterationCount = value;
			}
		}

		/// <summary>
		/// FieldIndex 11, the lowest index among the non-bool members, although this member is
		/// declared eighth.
		/// </summary>
		[HashAttribute(1169409722)][FieldIndex(11)][EbxFieldMeta(24883, 64, null, false, 0)]
		public float TimeBudgetPerIteration
		{
			get
			{
				return _TimeBudgetPerIteration;
			}
			set
			{
				_TimeBudgetPerIteration = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0)][HashAttribute(2482961)][FieldIndex(17)]
		public float ConvergenceErrorThreshold
		{
			get
			{
				return _ConvergenceErrorThreshold;
			}
			set
			{
				_ConvergenceErrorThreshold = value;
			}
		}

		/// <summary>
		/// The first bool, at 72. From here the second EbxFieldMeta argument rises by one per
		/// member instead of by four.
		/// </summary>
		[FieldIndex(5)]
		[HashAttribute(691907311)]
		[EbxFieldMeta(24739, 72, null, false, 0)]
		public bool DirectLightOnlyEnable
		{
			get
			{
				return _DirectLightOnlyEnable;
			}
			set
			{
				_DirectLightOnlyEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 while declared second among the bools, again showing index order
		/// independent of layout order.
		/// </summary>
		[HashAttribute(-997037432)][EbxFieldMeta(24739, 73, null, false, 0)][FieldIndex(3)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[EbxFieldMeta(24739, 74, null, false, 0)][HashAttribute(-1187235753)][FieldIndex(19)]
		public bool UseAutoMaterial
		{
			get
			{
				return _UseAutoMaterial;
			}
			set
			{
				_UseAutoMaterial = value;
			}
		}

		[FieldIndex(20)]
		[HashAttribute(1866003078)]
		[EbxFieldMeta(24739, 75, null, false, 0)]
		public bool UseEnlightenEnable
		{
			get
			{
				return _UseEnlightenEnable;
			}
			set
			{
				_UseEnlightenEnable = value;
			}
		}

		[FieldIndex(8)]
		[HashAttribute(1954443488)]
		[EbxFieldMeta(24739, 76, null, false, 0)]
		public bool ConvergenceCullingEnable
		{
			get
			{
				return _ConvergenceCullingEnable;
			}
			set
			{
				_ConvergenceCullingEnable = value;
			}
		}

		[FieldIndex(2)][EbxFieldMeta(24739, 77, null, false, 0)][HashAttribute(863434784)]
		public bool UvPackingEnable
		{
			get
			{
				return _UvPackingEnable;
			}
			set
			{
				_UvPackingEnable = value;
			}
		}

		[HashAttribute(581752119)][FieldIndex(4)][EbxFieldMeta(24739, 78, null, false, 0)]
		public bool LightMapsEnable
		{
			get
			{
				return _LightMapsEnable;
			}
			set
			{
				_LightMapsEnable = value;
			}
		}

		[FieldIndex(21)]
		[HashAttribute(2042656775)]
		[EbxFieldMeta(24739, 79, null, false, 0)]
		public bool DumpContext
		{
			get
			{
				return _DumpContext;
			}
			set
			{
				_DumpContext = value;
			}
		}

		[HashAttribute(1460664723)]
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 80, null, false, 0)]
		public bool AssertOnInputUpdate
		{
			get
			{
				return _AssertOnInputUpdate;
			}
			set
			{
				_AssertOnInputUpdate = value;
			}
		}

		/// <summary>
		/// FieldIndex 1, the lowest index in the class, yet it sits midway through the bool run at
		/// 81.
		/// </summary>
		[FieldIndex(1)]
		[HashAttribute(1827160489)]
		[EbxFieldMeta(24739, 81, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24739, 82, null, false, 0)]
		[HashAttribute(929826036)]
		public bool DrawDebugTextures
		{
			get
			{
				return _DrawDebugTextures;
			}
			set
			{
				_DrawDebugTextures = value;
			}
		}

		[EbxFieldMeta(24739, 83, null, false, 0)]
		[FieldIndex(27)]
		[HashAttribute(1254001500)]
		public bool DrawDebugProbes
		{
			get
			{
				return _DrawDebugProbes;
			}
			set
			{
				_DrawDebugProbes = value;
			}
		}

		[EbxFieldMeta(24739, 84, null, false, 0)]
		[FieldIndex(23)]
		[HashAttribute(657527693)]
		public bool DrawDebugTimingView
		{
			get
			{
				return _DrawDebugTimingView;
			}
			set
			{
				_DrawDebugTimingView = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24739, 85, null, false, 0)]
		[HashAttribute(-593207413)]
		public bool EnableBakedDirectLight
		{
			get
			{
				return _EnableBakedDirectLight;
			}
			set
			{
				_EnableBakedDirectLight = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 86, null, false, 0)]
		[HashAttribute(-97098592)]
		public bool IgnoreInputUpdate
		{
			get
			{
				return _IgnoreInputUpdate;
			}
			set
			{
				_IgnoreInputUpdate = value;
			}
		}

		[EbxFieldMeta(24739, 87, null, false, 0)]
		[HashAttribute(-281975099)]
		[FieldIndex(24)]
		public bool DrawDebugMemStats
		{
			get
			{
				return _DrawDebugMemStats;
			}
			set
			{
				_DrawDebugMemStats = value;
			}
		}

		[FieldIndex(22)]
		[HashAttribute(-1767238809)]
		[EbxFieldMeta(24739, 88, null, false, 0)]
		public bool EnableMemoryTrack
		{
			get
			{
				return _EnableMemoryTrack;
			}
			set
			{
				_EnableMemoryTrack = value;
			}
		}

		/// <summary>
		/// The last declared member, at 89 with FieldIndex 7, closing the bool run that began at
		/// 72.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24739, 89, null, false, 0)]
		[HashAttribute(1115360879)]
		public bool ConvergenceColorEnable
		{
			get
			{
				return _ConvergenceColorEnable;
			}
			set
			{
				_ConvergenceColorEnable = value;
			}
		}

		
		/// <summary>
		/// Backing fields follow the same order as the properties. Being protected, they let
		/// subclasses write values directly, bypassing the setters.
		/// </summary>
		protected uint _MaxDepthPath;

		protected ViewPrioritizationMode _ViewPrioritizationMode;

		protected int _DebugMemStatsSelectedId;

		protected float _ConvergenceDistanceThreshold;

		protected uint _DilationIterationCount;

		protected float _ValidSampleRatio;

		protected float _DrawDebugProbesSize;

		protected uint _BlurIterationCount;

		protected float _TimeBudgetPerIteration;

		protected float _ConvergenceErrorThreshold;

		/// <summary>
		/// Until set, bools read false and numeric and enum fields read zero, as C# field defaults
		/// give.
		/// </summary>
		protected bool _DirectLightOnlyEnable;

		protected bool _Visible;

		protected bool _UseAutoMaterial;

		protected bool _UseEnlightenEnable;

		protected bool _ConvergenceCullingEnable;

		protected bool _UvPackingEnable;

		protected bool _LightMapsEnable;

		protected bool _DumpContext;

		protected bool _AssertOnInputUpdate;

		protected bool _Enable;

		protected bool _DrawDebugTextures;

		protected bool _DrawDebugProbes;

		protected bool _DrawDebugTimingView;

		protected bool _EnableBakedDirectLight;

		protected bool _IgnoreInputUpdate;

		protected bool _DrawDebugMemStats;

		protected bool _EnableMemoryTrack;

		protected bool _ConvergenceColorEnable;

	}
}
