/*
 * Maps a data container of grid settings onto typed properties, each backed by a protected field
 * and tagged with a FieldIndex, a Hash and an EbxFieldMeta whose second number is the byte offset.
 * The record holds twenty-four settings: twelve floats, six ints, one uint and five bools.
 * FieldIndex values 0 to 23 are each used exactly once, in an order unrelated to memory layout,
 * starting with EnableStreaming. __Id reads through GetId, which returns a stored id or else
 * derives a name from the runtime type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "GiGridBase")]
    [GuidAttribute("0e256ec1-2131-4473-fef7-8059608679ab")]
    public class GiGridRuntimeSettings : DataContainer
    {
        /// <summary>
        /// Backing fields are declared in the same order as their properties' byte offsets, from
        /// CellsRetainCameraRadius at 24 to DebugDrawStreamingRequestBlocks at 104, so the
        /// declaration list can be read against the layout.
        /// </summary>
        protected float _CellsRetainCameraRadius;

        protected float _Valrono2Distance;

        protected int _DebugMaxCellMemory;

        protected float _Valrono3Distance;

        protected int _DebugInterestingRangesFilterLevel;

        protected int _DebugMinCellMemory;

        protected float _Valrono1Distance;

        protected float _CellValronoExtrusionPercentage;

        protected float _Valrono9Distance;

        protected float _Valrono7Distance;

        protected float _Valrono8Distance;

        protected float _Valrono6Distance;

        protected uint _LowestValrono;

        protected int _DebugProcessViewIndexFilter;

        protected int _GiGridMemoryPoolSizeMb;

        protected float _Valrono5Distance;

        protected float _Valrono4Distance;

        protected int _DiskLoadersCount;

        protected float _Valrono0Distance;

        protected bool _DebugDrawStats;

        protected bool _DebugDrawGiWorldCellGrid;

        protected bool _EnableStreaming;

        protected bool _DebugDrawVisibleCells;

        protected bool _DebugDrawStreamingRequestBlocks;

		/// <summary>
		/// __Id is transient and has FieldIndex -2, which puts it ahead of every numbered setting;
		/// its offset, 8, also lies below the first setting at 24.
		/// </summary>
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			// GetId runs on every read, so the result depends on __id and, when no id is stored,
			// on GlobalAttributes.DisplayModuleInClassId at the moment of the read.
			get
			{
				return GetId();
			}
			// Writing stores the raw value in __id only; GetId decides on the next read whether
			// that value is returned or a derived name is used instead.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Offsets climb in steps of four from 24, four bytes for each float, int and uint, up to
		/// Valrono0Distance at 96. After that the bools take one byte each, at 100 to 104.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1050898840)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float CellsRetainCameraRadius
		{
			get
			{
				return _CellsRetainCameraRadius;
			}
			set
			{
				_CellsRetainCameraRadius = value;
			}
		}

		/// <summary>
		/// FieldIndex puts Valrono0Distance to Valrono9Distance in order, 14 to 23, even though their byte
		/// offsets are scattered. Moving a property here must not change either number.
		/// </summary>
		[FieldIndex(16)]
		[Hash(1041167717)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float Valrono2Distance
		{
			get
			{
				return _Valrono2Distance;
			}
			set
			{
				_Valrono2Distance = value;
			}
		}

		/// <summary>
		/// DebugMaxCellMemory sits at offset 32, before DebugMinCellMemory at 44, yet FieldIndex
		/// lists the minimum (2) ahead of the maximum (3).
		/// </summary>
		[Hash(-1862019715)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		public int DebugMaxCellMemory
		{
			get
			{
				return _DebugMaxCellMemory;
			}
			set
			{
				_DebugMaxCellMemory = value;
			}
		}

		[FieldIndex(17)]
		[Hash(-1387094788)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float Valrono3Distance
		{
			get
			{
				return _Valrono3Distance;
			}
			set
			{
				_Valrono3Distance = value;
			}
		}

		/// <summary>
		/// FieldIndex groups the two debug filter ints at 10 and 11, just before
		/// CellValronoExtrusionPercentage at 12 and LowestValrono at 13.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-865765660)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int DebugInterestingRangesFilterLevel
		{
			get
			{
				return _DebugInterestingRangesFilterLevel;
			}
			set
			{
				_DebugInterestingRangesFilterLevel = value;
			}
		}

		[Hash(-1968397823)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 44, null, false, 0)]
		public int DebugMinCellMemory
		{
			get
			{
				return _DebugMinCellMemory;
			}
			set
			{
				_DebugMinCellMemory = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-1221712105)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float Valrono1Distance
		{
			get
			{
				return _Valrono1Distance;
			}
			set
			{
				_Valrono1Distance = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-1810890751)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float CellValronoExtrusionPercentage
		{
			get
			{
				return _CellValronoExtrusionPercentage;
			}
			set
			{
				_CellValronoExtrusionPercentage = value;
			}
		}

		[FieldIndex(23)]
		[Hash(1783431677)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float Valrono9Distance
		{
			get
			{
				return _Valrono9Distance;
			}
			set
			{
				_Valrono9Distance = value;
			}
		}

		[FieldIndex(21)]
		[Hash(457493386)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float Valrono7Distance
		{
			get
			{
				return _Valrono7Distance;
			}
			set
			{
				_Valrono7Distance = value;
			}
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[Hash(2084740702)]
		[FieldIndex(22)]
		public float Valrono8Distance
		{
			get
			{
				return _Valrono8Distance;
			}
			set
			{
				_Valrono8Distance = value;
			}
		}

		[Hash(-1131979662)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(20)]
		public float Valrono6Distance
		{
			get
			{
				return _Valrono6Distance;
			}
			set
			{
				_Valrono6Distance = value;
			}
		}

		/// <summary>
		/// LowestValrono is the only unsigned field in this record.
		/// </summary>
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[Hash(-1161241463)]
		[FieldIndex(13)]
		public uint LowestValrono
		{
			get
			{
				return _LowestValrono;
			}
			set
			{
				_LowestValrono = value;
			}
		}

		[Hash(1755890391)]
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(11)]
		public int DebugProcessViewIndexFilter
		{
			get
			{
				return _DebugProcessViewIndexFilter;
			}
			set
			{
				_DebugProcessViewIndexFilter = value;
			}
		}

		/// <summary>
		/// FieldIndex places GiGridMemoryPoolSizeMb at 4 and DiskLoadersCount at 5, between the
		/// cell memory limits (2, 3) and the draw flags (6 to 9).
		/// </summary>
		[Hash(-1533068255)]
		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(4)]
		public int GiGridMemoryPoolSizeMb
		{
			get
			{
				return _GiGridMemoryPoolSizeMb;
			}
			set
			{
				_GiGridMemoryPoolSizeMb = value;
			}
		}

		[Hash(1981630440)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(19)]
		public float Valrono5Distance
		{
			get
			{
				return _Valrono5Distance;
			}
			set
			{
				_Valrono5Distance = value;
			}
		}

		[FieldIndex(18)]
		[Hash(1441672831)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float Valrono4Distance
		{
			get
			{
				return _Valrono4Distance;
			}
			set
			{
				_Valrono4Distance = value;
			}
		}

		[EbxFieldMeta(24819, 92, null, false, 0)]
		[Hash(77439237)]
		[FieldIndex(5)]
		public int DiskLoadersCount
		{
			get
			{
				return _DiskLoadersCount;
			}
			set
			{
				_DiskLoadersCount = value;
			}
		}

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(14)]
		[Hash(565114406)]
		public float Valrono0Distance
		{
			get
			{
				return _Valrono0Distance;
			}
			set
			{
				_Valrono0Distance = value;
			}
		}

		/// <summary>
		/// The four DebugDraw flags take FieldIndex 6 to 9 in the order Stats, VisibleCells,
		/// StreamingRequestBlocks, GiWorldCellGrid, while their offsets are 100, 103, 104 and 101.
		/// </summary>
		[Hash(1294505235)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 100, null, false, 0)]
		public bool DebugDrawStats
		{
			get
			{
				return _DebugDrawStats;
			}
			set
			{
				_DebugDrawStats = value;
			}
		}

		[Hash(43885916)]
		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(9)]
		public bool DebugDrawGiWorldCellGrid
		{
			get
			{
				return _DebugDrawGiWorldCellGrid;
			}
			set
			{
				_DebugDrawGiWorldCellGrid = value;
			}
		}

		/// <summary>
		/// EnableStreaming comes first in index order, at 0, although its offset, 102, is among the
		/// last.
		/// </summary>
		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1747248959)]
		public bool EnableStreaming
		{
			get
			{
				return _EnableStreaming;
			}
			set
			{
				_EnableStreaming = value;
			}
		}

		[Hash(692893244)]
		[EbxFieldMeta(24739, 103, null, false, 0)]
		[FieldIndex(7)]
		public bool DebugDrawVisibleCells
		{
			get
			{
				return _DebugDrawVisibleCells;
			}
			set
			{
				_DebugDrawVisibleCells = value;
			}
		}

		[Hash(223320888)]
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(8)]
		public bool DebugDrawStreamingRequestBlocks
		{
			get
			{
				return _DebugDrawStreamingRequestBlocks;
			}
			set
			{
				_DebugDrawStreamingRequestBlocks = value;
			}
		}

		/// <summary>
		/// Returns __id when one is stored. Otherwise, if DisplayModuleInClassId is on and the
		/// class meta attribute has a non-empty Namespace, it returns that Namespace, a dot and the
		/// runtime type name. A Namespace of N gives N.GiGridRuntimeSettings, and every other case
		/// gives the bare type name. Because the method uses GetType() and is virtual, a subclass
		/// gets its own name and can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute yields null when the type carries no
					// EbxClassMetaAttribute, so the null test has to come before the Namespace
					// read; an empty Namespace also falls through to the bare name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
    }
}
