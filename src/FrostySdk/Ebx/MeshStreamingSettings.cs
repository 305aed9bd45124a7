/*
 * Stores a mesh streaming settings record that derives from SystemSettings. It has 59 protected
 * backing fields, and each one has a public get/set property that reads or writes it directly,
 * with no checks or side effects. Each property carries three attributes: an EbxFieldMeta whose
 * first argument depends on the C# type and whose second argument steps by the field's size, a
 * FieldIndex, and a Hash. The backing fields are declared in the order of that second argument:
 * two CString values, then 24 four-byte numbers, then 33 bools. The FieldIndex values run 1
 * through 59, each used once, in a separate order that groups related settings.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "Render")]
	[Guid("2a306ef4-0cf9-2678-6f53-f2ddd20cdf9c")]
	public class MeshStreamingSettings : SystemSettings
	{
		/// <summary>
		/// Both CString fields start as new CString instances, so a freshly built object does not
		/// return null from these getters. The setters store whatever they are given.
		/// </summary>
		protected CString _DumpLoadedListFileName = new CString();

		protected CString _DumpInstanceListFileName = new CString();

		/// <summary>
		/// The 24 four-byte fields from here to _MaxPendingLoadCount follow their EbxFieldMeta
		/// positions, 48 through 140 in steps of 4. Two of them are int and two are float; the rest
		/// are uint.
		/// </summary>
		protected uint _ListViewSortOrder;

		protected uint _PoolSize;

		protected uint _DefragTransferLimit;

		protected uint _SweepableVirtualPoolInitialVirtualSize;

		protected uint _DefragSearchLimit;

		protected uint _PoolHeadroomSize;

		protected uint _ListViewPageIndex;

		protected uint _SweepablePageAlign;

		protected uint _MaxUnloadCountPerFrame;

		protected uint _SweepablePageAllocationLimit;

		protected uint _ReservedPositionedInstanceCount;

		protected int _SweepableDirectAllocationAlignmentWasteThreshold;

		protected int _ForceValrono;

		protected uint _PoolMaxAllocCount;

		protected uint _SweepablePageSize;

		protected uint _ReservedDistancedInstanceCount;

		protected uint _SweepableVirtualPoolMaxDelayedOperations;

		/// <summary>
		/// No range check guards the two float settings, so NaN, infinities and negative values are
		/// stored and returned unchanged.
		/// </summary>
		protected float _CpuPoolSizeScale;

		protected float _DistanceMin;

		protected uint _SweepableMinPages;

		protected uint _DefragJobCount;

		protected uint _SweepableVirtualPoolExtendVirtualSize;

		protected uint _SweepableReservedPages;

		protected uint _MaxPendingLoadCount;

		/// <summary>
		/// The 33 bool fields from here on take one step each, at positions 144 through 176 with no
		/// gap. A new bool placed among them would collide with an existing position unless the
		/// later attributes are renumbered by hand.
		/// </summary>
		protected bool _DefragEnable;

		protected bool _Enable;

		protected bool _PrioritizeVisibleLoadsEnable;

		protected bool _DefragTransfersEnable;

		protected bool _PriorityJobEnable;

		protected bool _UseSweepablePool;

		protected bool _UseInputAssemblyAsSRV;

		protected bool _DrawStatsEnable;

		protected bool _PrioritizeTexturesEnable;

		protected bool _SweepableUseVirtualPool;

		protected bool _UpdateEnable;

		protected bool _AsyncCreatesEnable;

		protected bool _DrawLoadingListEnable;

		protected bool _PrioritySpuJobEnable;

		protected bool _DumpInstanceList;

		protected bool _PrioritizeNearestPointEnable;

		protected bool _DrawMissingListEnable;

		protected bool _DumpLoadedList;

		protected bool _DxImmutableUsageEnable;

		protected bool _OverridePoolSizes;

		protected bool _DrawPriorityListEnable;

		protected bool _EnableStreamCleanupOnStaticMeshes;

		protected bool _InstantUnloadingEnable;

		protected bool _DumpPoolAllocations;

		protected bool _HighestPriorityEnable;

		protected bool _UpdateJobEnable;

		protected bool _DrawInstanceBoxesEnable;

		protected bool _PrioritizeVisibleLodsFirstEnable;

		protected bool _DrawMeshListEnable;

		protected bool _SweepableVirtualPoolCanDelayAllocations;

		protected bool _PrioritizeVisibleMeshesFirstEnable;

		protected bool _CpuPoolEnabled;

		protected bool _DrawNonStreamedListEnable;

		/// <summary>
		/// The two CString properties are the only ones here with type value 8307. This one sits at
		/// position 32 with FieldIndex 40, right after DumpLoadedList at 39.
		/// </summary>
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(40)]
		[Hash(2005354426)]
		public CString DumpLoadedListFileName
		{
			get
			{
				return _DumpLoadedListFileName;
			}
			set
			{
				_DumpLoadedListFileName = value;
			}
		}

		/// <summary>
		/// This string sits 8 past the first one, at 40, so each CString spans 8 positions, and the
		/// four-byte block begins at 48.
		/// </summary>
		[FieldIndex(42)]
		[Hash(-624997416)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		public CString DumpInstanceListFileName
		{
			get
			{
				return _DumpInstanceListFileName;
			}
			set
			{
				_DumpInstanceListFileName = value;
			}
		}

		/// <summary>
		/// ListViewSortOrder opens the four-byte block at position 48 but has FieldIndex 38. This
		/// shows that FieldIndex order and position order are independent. ListViewPageIndex, at
		/// 37, is its index neighbour.
		/// </summary>
		[FieldIndex(38)]
		[Hash(-1857764534)]
		[EbxFieldMeta(24835, 48u, null, false, 0)]
		public uint ListViewSortOrder
		{
			get
			{
				return _ListViewSortOrder;
			}
			set
			{
				_ListViewSortOrder = value;
			}
		}

		/// <summary>
		/// PoolSize, PoolHeadroomSize and PoolMaxAllocCount take FieldIndex 11, 12 and 13 in a row,
		/// although their positions are 52, 68 and 100.
		/// </summary>
		[Hash(-912897853)]
		[EbxFieldMeta(24835, 52u, null, false, 0)]
		[FieldIndex(11)]
		public uint PoolSize
		{
			get
			{
				return _PoolSize;
			}
			set
			{
				_PoolSize = value;
			}
		}

		/// <summary>
		/// The defrag settings form the contiguous FieldIndex run 16 to 20: DefragEnable,
		/// DefragTransfersEnable, DefragTransferLimit, DefragSearchLimit, DefragJobCount. They mix
		/// bools and uints spread over positions 56 to 147.
		/// </summary>
		[FieldIndex(18)]
		[Hash(1393051243)]
		[EbxFieldMeta(24835, 56u, null, false, 0)]
		public uint DefragTransferLimit
		{
			get
			{
				return _DefragTransferLimit;
			}
			set
			{
				_DefragTransferLimit = value;
			}
		}

		/// <summary>
		/// FieldIndex 46 through 57 holds UseSweepablePool followed by every Sweepable setting. The
		/// order is page settings, then the direct-allocation threshold, then the virtual-pool
		/// settings, with this one at 54.
		/// </summary>
		[FieldIndex(54)]
		[EbxFieldMeta(24835, 60u, null, false, 0)]
		[Hash(969910260)]
		public uint SweepableVirtualPoolInitialVirtualSize
		{
			get
			{
				return _SweepableVirtualPoolInitialVirtualSize;
			}
			set
			{
				_SweepableVirtualPoolInitialVirtualSize = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		[Hash(-1334577779)]
		public uint DefragSearchLimit
		{
			get
			{
				return _DefragSearchLimit;
			}
			set
			{
				_DefragSearchLimit = value;
			}
		}

		[Hash(108566328)]
		[EbxFieldMeta(24835, 68u, null, false, 0)]
		[FieldIndex(12)]
		public uint PoolHeadroomSize
		{
			get
			{
				return _PoolHeadroomSize;
			}
			set
			{
				_PoolHeadroomSize = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24835, 72u, null, false, 0)]
		[Hash(-1402267955)]
		public uint ListViewPageIndex
		{
			get
			{
				return _ListViewPageIndex;
			}
			set
			{
				_ListViewPageIndex = value;
			}
		}

		[EbxFieldMeta(24835, 76u, null, false, 0)]
		[Hash(848698338)]
		[FieldIndex(48)]
		public uint SweepablePageAlign
		{
			get
			{
				return _SweepablePageAlign;
			}
			set
			{
				_SweepablePageAlign = value;
			}
		}

		/// <summary>
		/// As a uint this count cannot be negative. Zero is stored like any other value, and
		/// nothing in this class gives it a special meaning.
		/// </summary>
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(1426310243)]
		[FieldIndex(7)]
		public uint MaxUnloadCountPerFrame
		{
			get
			{
				return _MaxUnloadCountPerFrame;
			}
			set
			{
				_MaxUnloadCountPerFrame = value;
			}
		}

		[FieldIndex(51)]
		[Hash(2091545307)]
		[EbxFieldMeta(24835, 84u, null, false, 0)]
		public uint SweepablePageAllocationLimit
		{
			get
			{
				return _SweepablePageAllocationLimit;
			}
			set
			{
				_SweepablePageAllocationLimit = value;
			}
		}

		/// <summary>
		/// ReservedPositionedInstanceCount and ReservedDistancedInstanceCount hold FieldIndex 44
		/// and 45, but their positions, 88 and 108, are separated by the two int fields and others.
		/// </summary>
		[EbxFieldMeta(24835, 88u, null, false, 0)]
		[Hash(-73770119)]
		[FieldIndex(44)]
		public uint ReservedPositionedInstanceCount
		{
			get
			{
				return _ReservedPositionedInstanceCount;
			}
			set
			{
				_ReservedPositionedInstanceCount = value;
			}
		}

		/// <summary>
		/// This field and ForceValrono are signed, unlike their neighbours. They share the 4-byte
		/// stride, but the first EbxFieldMeta argument differs from the unsigned ones.
		/// </summary>
		[Hash(-1009469882)]
		[EbxFieldMeta(24819, 92u, null, false, 0)]
		[FieldIndex(52)]
		public int SweepableDirectAllocationAlignmentWasteThreshold
		{
			get
			{
				return _SweepableDirectAllocationAlignmentWasteThreshold;
			}
			set
			{
				_SweepableDirectAllocationAlignmentWasteThreshold = value;
			}
		}

		/// <summary>
		/// Being signed, ForceValrono can hold negative values. The type must stay int so those values
		/// survive a read and write.
		/// </summary>
		[Hash(-1175938977)]
		[FieldIndex(21)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		public int ForceValrono
		{
			get
			{
				return _ForceValrono;
			}
			set
			{
				_ForceValrono = value;
			}
		}

		[EbxFieldMeta(24835, 100u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(631455268)]
		public uint PoolMaxAllocCount
		{
			get
			{
				return _PoolMaxAllocCount;
			}
			set
			{
				_PoolMaxAllocCount = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24835, 104u, null, false, 0)]
		[Hash(2001681349)]
		public uint SweepablePageSize
		{
			get
			{
				return _SweepablePageSize;
			}
			set
			{
				_SweepablePageSize = value;
			}
		}

		[Hash(315827774)]
		[EbxFieldMeta(24835, 108u, null, false, 0)]
		[FieldIndex(45)]
		public uint ReservedDistancedInstanceCount
		{
			get
			{
				return _ReservedDistancedInstanceCount;
			}
			set
			{
				_ReservedDistancedInstanceCount = value;
			}
		}

		[Hash(91683459)]
		[EbxFieldMeta(24835, 112u, null, false, 0)]
		[FieldIndex(56)]
		public uint SweepableVirtualPoolMaxDelayedOperations
		{
			get
			{
				return _SweepableVirtualPoolMaxDelayedOperations;
			}
			set
			{
				_SweepableVirtualPoolMaxDelayedOperations = value;
			}
		}

		/// <summary>
		/// The floats use type value 24883, against 24835 for the uints. CpuPoolSizeScale (index
		/// 15) follows CpuPoolEnabled (14) in index order, though that flag lies far off at
		/// position 175.
		/// </summary>
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(15)]
		[Hash(590681097)]
		public float CpuPoolSizeScale
		{
			get
			{
				return _CpuPoolSizeScale;
			}
			set
			{
				_CpuPoolSizeScale = value;
			}
		}

		[FieldIndex(29)]
		[Hash(-1961585859)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		public float DistanceMin
		{
			get
			{
				return _DistanceMin;
			}
			set
			{
				_DistanceMin = value;
			}
		}

		[FieldIndex(49)]
		[Hash(1585902558)]
		[EbxFieldMeta(24835, 124u, null, false, 0)]
		public uint SweepableMinPages
		{
			get
			{
				return _SweepableMinPages;
			}
			set
			{
				_SweepableMinPages = value;
			}
		}

		[Hash(2039404226)]
		[EbxFieldMeta(24835, 128u, null, false, 0)]
		[FieldIndex(20)]
		public uint DefragJobCount
		{
			get
			{
				return _DefragJobCount;
			}
			set
			{
				_DefragJobCount = value;
			}
		}

		[Hash(1140859492)]
		[FieldIndex(55)]
		[EbxFieldMeta(24835, 132u, null, false, 0)]
		public uint SweepableVirtualPoolExtendVirtualSize
		{
			get
			{
				return _SweepableVirtualPoolExtendVirtualSize;
			}
			set
			{
				_SweepableVirtualPoolExtendVirtualSize = value;
			}
		}

		[Hash(-1488154502)]
		[EbxFieldMeta(24835, 136u, null, false, 0)]
		[FieldIndex(50)]
		public uint SweepableReservedPages
		{
			get
			{
				return _SweepableReservedPages;
			}
			set
			{
				_SweepableReservedPages = value;
			}
		}

		[FieldIndex(22)]
		[Hash(1790126599)]
		[EbxFieldMeta(24835, 140u, null, false, 0)]
		public uint MaxPendingLoadCount
		{
			get
			{
				return _MaxPendingLoadCount;
			}
			set
			{
				_MaxPendingLoadCount = value;
			}
		}

		/// <summary>
		/// The bool block starts at 144, which is 140 + 4, exactly where MaxPendingLoadCount ends.
		/// Every bool uses type value 24739.
		/// </summary>
		[Hash(-1829411579)]
		[EbxFieldMeta(24739, 144u, null, false, 0)]
		[FieldIndex(16)]
		public bool DefragEnable
		{
			get
			{
				return _DefragEnable;
			}
			set
			{
				_DefragEnable = value;
			}
		}

		/// <summary>
		/// Enable has the lowest FieldIndex in the class, 1, followed by UpdateEnable,
		/// UpdateJobEnable, PriorityJobEnable and PrioritySpuJobEnable at 2 to 5. Its position,
		/// 145, makes it only the second bool.
		/// </summary>
		[Hash(1827160489)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 145u, null, false, 0)]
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

		[FieldIndex(25)]
		[Hash(376496150)]
		[EbxFieldMeta(24739, 146u, null, false, 0)]
		public bool PrioritizeVisibleLoadsEnable
		{
			get
			{
				return _PrioritizeVisibleLoadsEnable;
			}
			set
			{
				_PrioritizeVisibleLoadsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 147u, null, false, 0)]
		[Hash(745817304)]
		[FieldIndex(17)]
		public bool DefragTransfersEnable
		{
			get
			{
				return _DefragTransfersEnable;
			}
			set
			{
				_DefragTransfersEnable = value;
			}
		}

		[Hash(-720150270)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 148u, null, false, 0)]
		public bool PriorityJobEnable
		{
			get
			{
				return _PriorityJobEnable;
			}
			set
			{
				_PriorityJobEnable = value;
			}
		}

		[Hash(-1794923501)]
		[FieldIndex(46)]
		[EbxFieldMeta(24739, 149u, null, false, 0)]
		public bool UseSweepablePool
		{
			get
			{
				return _UseSweepablePool;
			}
			set
			{
				_UseSweepablePool = value;
			}
		}

		[FieldIndex(58)]
		[Hash(821934300)]
		[EbxFieldMeta(24739, 150u, null, false, 0)]
		public bool UseInputAssemblyAsSRV
		{
			get
			{
				return _UseInputAssemblyAsSRV;
			}
			set
			{
				_UseInputAssemblyAsSRV = value;
			}
		}

		/// <summary>
		/// The Draw flags form the run FieldIndex 30 to 36: instance boxes, stats, missing list,
		/// priority list, loading list, mesh list, and non-streamed list.
		/// </summary>
		[FieldIndex(31)]
		[Hash(-70181657)]
		[EbxFieldMeta(24739, 151u, null, false, 0)]
		public bool DrawStatsEnable
		{
			get
			{
				return _DrawStatsEnable;
			}
			set
			{
				_DrawStatsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 152u, null, false, 0)]
		[Hash(-1632885370)]
		[FieldIndex(26)]
		public bool PrioritizeTexturesEnable
		{
			get
			{
				return _PrioritizeTexturesEnable;
			}
			set
			{
				_PrioritizeTexturesEnable = value;
			}
		}

		[Hash(-2076544618)]
		[FieldIndex(53)]
		[EbxFieldMeta(24739, 153u, null, false, 0)]
		public bool SweepableUseVirtualPool
		{
			get
			{
				return _SweepableUseVirtualPool;
			}
			set
			{
				_SweepableUseVirtualPool = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-384142914)]
		[EbxFieldMeta(24739, 154u, null, false, 0)]
		public bool UpdateEnable
		{
			get
			{
				return _UpdateEnable;
			}
			set
			{
				_UpdateEnable = value;
			}
		}

		[Hash(-871591913)]
		[EbxFieldMeta(24739, 155u, null, false, 0)]
		[FieldIndex(8)]
		public bool AsyncCreatesEnable
		{
			get
			{
				return _AsyncCreatesEnable;
			}
			set
			{
				_AsyncCreatesEnable = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24739, 156u, null, false, 0)]
		[Hash(923401467)]
		public bool DrawLoadingListEnable
		{
			get
			{
				return _DrawLoadingListEnable;
			}
			set
			{
				_DrawLoadingListEnable = value;
			}
		}

		[EbxFieldMeta(24739, 157u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1324708917)]
		public bool PrioritySpuJobEnable
		{
			get
			{
				return _PrioritySpuJobEnable;
			}
			set
			{
				_PrioritySpuJobEnable = value;
			}
		}

		/// <summary>
		/// In FieldIndex order each dump flag is followed by its file name, at 39/40 and 41/42,
		/// with DumpPoolAllocations closing the run at 43.
		/// </summary>
		[EbxFieldMeta(24739, 158u, null, false, 0)]
		[Hash(131691715)]
		[FieldIndex(41)]
		public bool DumpInstanceList
		{
			get
			{
				return _DumpInstanceList;
			}
			set
			{
				_DumpInstanceList = value;
			}
		}

		/// <summary>
		/// The prioritization flags occupy FieldIndex 23 to 28, from
		/// PrioritizeVisibleMeshesFirstEnable to this one. DistanceMin follows at 29.
		/// </summary>
		[FieldIndex(28)]
		[Hash(1783984615)]
		[EbxFieldMeta(24739, 159u, null, false, 0)]
		public bool PrioritizeNearestPointEnable
		{
			get
			{
				return _PrioritizeNearestPointEnable;
			}
			set
			{
				_PrioritizeNearestPointEnable = value;
			}
		}

		[EbxFieldMeta(24739, 160u, null, false, 0)]
		[Hash(-1841588122)]
		[FieldIndex(32)]
		public bool DrawMissingListEnable
		{
			get
			{
				return _DrawMissingListEnable;
			}
			set
			{
				_DrawMissingListEnable = value;
			}
		}

		[FieldIndex(39)]
		[Hash(1241982271)]
		[EbxFieldMeta(24739, 161u, null, false, 0)]
		public bool DumpLoadedList
		{
			get
			{
				return _DumpLoadedList;
			}
			set
			{
				_DumpLoadedList = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24739, 162u, null, false, 0)]
		[Hash(-1224508296)]
		public bool DxImmutableUsageEnable
		{
			get
			{
				return _DxImmutableUsageEnable;
			}
			set
			{
				_DxImmutableUsageEnable = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 163u, null, false, 0)]
		[Hash(2145045254)]
		public bool OverridePoolSizes
		{
			get
			{
				return _OverridePoolSizes;
			}
			set
			{
				_OverridePoolSizes = value;
			}
		}

		[Hash(-1493536794)]
		[FieldIndex(33)]
		[EbxFieldMeta(24739, 164u, null, false, 0)]
		public bool DrawPriorityListEnable
		{
			get
			{
				return _DrawPriorityListEnable;
			}
			set
			{
				_DrawPriorityListEnable = value;
			}
		}

		/// <summary>
		/// This flag has FieldIndex 59, the highest in the class. It comes after
		/// UseInputAssemblyAsSRV at 58 and the sweepable run.
		/// </summary>
		[Hash(-2119696876)]
		[EbxFieldMeta(24739, 165u, null, false, 0)]
		[FieldIndex(59)]
		public bool EnableStreamCleanupOnStaticMeshes
		{
			get
			{
				return _EnableStreamCleanupOnStaticMeshes;
			}
			set
			{
				_EnableStreamCleanupOnStaticMeshes = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24739, 166u, null, false, 0)]
		[Hash(2139695994)]
		public bool InstantUnloadingEnable
		{
			get
			{
				return _InstantUnloadingEnable;
			}
			set
			{
				_InstantUnloadingEnable = value;
			}
		}

		[FieldIndex(43)]
		[Hash(31415753)]
		[EbxFieldMeta(24739, 167u, null, false, 0)]
		public bool DumpPoolAllocations
		{
			get
			{
				return _DumpPoolAllocations;
			}
			set
			{
				_DumpPoolAllocations = value;
			}
		}

		[Hash(2001827220)]
		[FieldIndex(27)]
		[EbxFieldMeta(24739, 168u, null, false, 0)]
		public bool HighestPriorityEnable
		{
			get
			{
				return _HighestPriorityEnable;
			}
			set
			{
				_HighestPriorityEnable = value;
			}
		}

		[Hash(1399368228)]
		[EbxFieldMeta(24739, 169u, null, false, 0)]
		[FieldIndex(3)]
		public bool UpdateJobEnable
		{
			get
			{
				return _UpdateJobEnable;
			}
			set
			{
				_UpdateJobEnable = value;
			}
		}

		[FieldIndex(30)]
		[Hash(-682060065)]
		[EbxFieldMeta(24739, 170u, null, false, 0)]
		public bool DrawInstanceBoxesEnable
		{
			get
			{
				return _DrawInstanceBoxesEnable;
			}
			set
			{
				_DrawInstanceBoxesEnable = value;
			}
		}

		[FieldIndex(24)]
		[Hash(-1646246583)]
		[EbxFieldMeta(24739, 171u, null, false, 0)]
		public bool PrioritizeVisibleLodsFirstEnable
		{
			get
			{
				return _PrioritizeVisibleLodsFirstEnable;
			}
			set
			{
				_PrioritizeVisibleLodsFirstEnable = value;
			}
		}

		[EbxFieldMeta(24739, 172u, null, false, 0)]
		[Hash(-2075881638)]
		[FieldIndex(35)]
		public bool DrawMeshListEnable
		{
			get
			{
				return _DrawMeshListEnable;
			}
			set
			{
				_DrawMeshListEnable = value;
			}
		}

		[FieldIndex(57)]
		[Hash(960329651)]
		[EbxFieldMeta(24739, 173u, null, false, 0)]
		public bool SweepableVirtualPoolCanDelayAllocations
		{
			get
			{
				return _SweepableVirtualPoolCanDelayAllocations;
			}
			set
			{
				_SweepableVirtualPoolCanDelayAllocations = value;
			}
		}

		[Hash(-1453822442)]
		[EbxFieldMeta(24739, 174u, null, false, 0)]
		[FieldIndex(23)]
		public bool PrioritizeVisibleMeshesFirstEnable
		{
			get
			{
				return _PrioritizeVisibleMeshesFirstEnable;
			}
			set
			{
				_PrioritizeVisibleMeshesFirstEnable = value;
			}
		}

		[Hash(950688587)]
		[EbxFieldMeta(24739, 175u, null, false, 0)]
		[FieldIndex(14)]
		public bool CpuPoolEnabled
		{
			get
			{
				return _CpuPoolEnabled;
			}
			set
			{
				_CpuPoolEnabled = value;
			}
		}

		/// <summary>
		/// Position 176 is the last in the class, 32 past the first bool at 144, which gives the 33
		/// one-byte bools.
		/// </summary>
		[EbxFieldMeta(24739, 176u, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-1089402050)]
		public bool DrawNonStreamedListEnable
		{
			get
			{
				return _DrawNonStreamedListEnable;
			}
			set
			{
				_DrawNonStreamedListEnable = value;
			}
		}
	}
}
