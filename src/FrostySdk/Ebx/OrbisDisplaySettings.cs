/*
 * Stores a flat set of display settings on top of BaseDisplaySettings: nine uint values followed
 * by twenty-three bool flags. Each value sits in a protected field with a property that reads or
 * writes it directly. No property validates input or touches another field, so any combination of
 * values is kept as set. Properties are declared in ascending order of their second EbxFieldMeta
 * argument, while their FieldIndex values cover 57 to 88 out of that order, so neither order can
 * be inferred from the other.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 240, "Render")]
	[ArrayGuid("1c9e5ab8-6075-7d1f-7b04-87821de691f8")]
	[Guid("152025a4-d28d-54a0-cc2a-d8480a2a2ec3")]
	public class OrbisDisplaySettings : BaseDisplaySettings
	{
		/// <summary>
		/// No field has an initializer, so a new instance starts with every uint at 0 and every
		/// bool false; nothing requires ScreenWidth or ScreenHeight to be nonzero.
		/// </summary>
		protected uint _ScreenWidth;

		protected uint _ScreenHeight;

		protected uint _CommandBufferDebugMode;

		protected uint _CommandBufferLifetime;

		protected uint _LinearTransientVideoSharedSize;

		protected uint _LinearFrameBufferSystemSharedSize;

		protected uint _LinearFrameBufferVideoSharedSize;

		protected uint _MipsStatsFreq;

		protected uint _MipsStatsTextureSize;

		/// <summary>
		/// The bool fields follow the uint fields in the same order as their properties below.
		/// </summary>
		protected bool _ComputeQueueEnable;

		protected bool _SupportsCommandBuffers;

		protected bool _SupportsAsyncCommandBuffers;

		protected bool _AsyncResourceManagerEnable;

		protected bool _MemoryPoolsEnable;

		protected bool _CMaskEnable;

		protected bool _CMaskFastClear;

		protected bool _DccEnable;

		protected bool _DccDecompress;

		protected bool _HTileEnable;

		protected bool _HTileStencilEnable;

		protected bool _HTileFastClear;

		protected bool _HTileBreak;

		protected bool _ReZEnable;

		protected bool _ZeroViewportEnable;

		protected bool _StateCache;

		protected bool _HeavySynchronization;

		protected bool _MipsStatsEnable;

		protected bool _MipsStatsStart;

		protected bool _MipsStatsStop;

		protected bool _MipsStatsClearStats;

		protected bool _MipsStatsReportDump;

		protected bool _MipsStatsSingleCapture;

		/// <summary>
		/// The uint properties step the second EbxFieldMeta argument by 4 (176, 180, up to 208),
		/// while their FieldIndex values run 73 to 80, skipping 76, and then 86 and 87.
		/// </summary>
		[FieldIndex(73)]
		[EbxFieldMeta(24838, 176u, null, false, 0)]
		public uint ScreenWidth
		{
			get
			{
				return _ScreenWidth;
			}
			set
			{
				_ScreenWidth = value;
			}
		}

		[FieldIndex(74)]
		[EbxFieldMeta(24838, 180u, null, false, 0)]
		public uint ScreenHeight
		{
			get
			{
				return _ScreenHeight;
			}
			set
			{
				_ScreenHeight = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(24838, 184u, null, false, 0)]
		public uint CommandBufferDebugMode
		{
			get
			{
				return _CommandBufferDebugMode;
			}
			set
			{
				_CommandBufferDebugMode = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 75 to 77 here; 76 is taken by HeavySynchronization, declared among
		/// the bools at 228u.
		/// </summary>
		[FieldIndex(77)]
		[EbxFieldMeta(24838, 188u, null, false, 0)]
		public uint CommandBufferLifetime
		{
			get
			{
				return _CommandBufferLifetime;
			}
			set
			{
				_CommandBufferLifetime = value;
			}
		}

		/// <summary>
		/// The three size values are taken as given; a setter accepts anything from 0 to
		/// uint.MaxValue without checks or rounding.
		/// </summary>
		[FieldIndex(78)]
		[EbxFieldMeta(24838, 192u, null, false, 0)]
		public uint LinearTransientVideoSharedSize
		{
			get
			{
				return _LinearTransientVideoSharedSize;
			}
			set
			{
				_LinearTransientVideoSharedSize = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(24838, 196u, null, false, 0)]
		public uint LinearFrameBufferSystemSharedSize
		{
			get
			{
				return _LinearFrameBufferSystemSharedSize;
			}
			set
			{
				_LinearFrameBufferSystemSharedSize = value;
			}
		}

		[FieldIndex(80)]
		[EbxFieldMeta(24838, 200u, null, false, 0)]
		public uint LinearFrameBufferVideoSharedSize
		{
			get
			{
				return _LinearFrameBufferVideoSharedSize;
			}
			set
			{
				_LinearFrameBufferVideoSharedSize = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 80 to 86; 81 to 85 belong to the MipsStats bools declared further
		/// down.
		/// </summary>
		[FieldIndex(86)]
		[EbxFieldMeta(24838, 204u, null, false, 0)]
		public uint MipsStatsFreq
		{
			get
			{
				return _MipsStatsFreq;
			}
			set
			{
				_MipsStatsFreq = value;
			}
		}

		[FieldIndex(87)]
		[EbxFieldMeta(24838, 208u, null, false, 0)]
		public uint MipsStatsTextureSize
		{
			get
			{
				return _MipsStatsTextureSize;
			}
			set
			{
				_MipsStatsTextureSize = value;
			}
		}

		/// <summary>
		/// First bool property and lowest FieldIndex in the class (57); from here the second
		/// EbxFieldMeta argument steps by 1 per property, 212 through 234, instead of by 4.
		/// </summary>
		[FieldIndex(57)]
		[EbxFieldMeta(24742, 212u, null, false, 0)]
		public bool ComputeQueueEnable
		{
			get
			{
				return _ComputeQueueEnable;
			}
			set
			{
				_ComputeQueueEnable = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(24742, 213u, null, false, 0)]
		public bool SupportsCommandBuffers
		{
			get
			{
				return _SupportsCommandBuffers;
			}
			set
			{
				_SupportsCommandBuffers = value;
			}
		}

		[FieldIndex(59)]
		[EbxFieldMeta(24742, 214u, null, false, 0)]
		public bool SupportsAsyncCommandBuffers
		{
			get
			{
				return _SupportsAsyncCommandBuffers;
			}
			set
			{
				_SupportsAsyncCommandBuffers = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(24742, 215u, null, false, 0)]
		public bool AsyncResourceManagerEnable
		{
			get
			{
				return _AsyncResourceManagerEnable;
			}
			set
			{
				_AsyncResourceManagerEnable = value;
			}
		}

		[FieldIndex(61)]
		[EbxFieldMeta(24742, 216u, null, false, 0)]
		public bool MemoryPoolsEnable
		{
			get
			{
				return _MemoryPoolsEnable;
			}
			set
			{
				_MemoryPoolsEnable = value;
			}
		}

		/// <summary>
		/// CMaskEnable and CMaskFastClear are independent fields. Setting one never changes the
		/// other, so CMaskFastClear true with CMaskEnable false is stored as is.
		/// </summary>
		[FieldIndex(62)]
		[EbxFieldMeta(24742, 217u, null, false, 0)]
		public bool CMaskEnable
		{
			get
			{
				return _CMaskEnable;
			}
			set
			{
				_CMaskEnable = value;
			}
		}

		[FieldIndex(63)]
		[EbxFieldMeta(24742, 218u, null, false, 0)]
		public bool CMaskFastClear
		{
			get
			{
				return _CMaskFastClear;
			}
			set
			{
				_CMaskFastClear = value;
			}
		}

		[FieldIndex(64)]
		[EbxFieldMeta(24742, 219u, null, false, 0)]
		public bool DccEnable
		{
			get
			{
				return _DccEnable;
			}
			set
			{
				_DccEnable = value;
			}
		}

		[FieldIndex(65)]
		[EbxFieldMeta(24742, 220u, null, false, 0)]
		public bool DccDecompress
		{
			get
			{
				return _DccDecompress;
			}
			set
			{
				_DccDecompress = value;
			}
		}

		/// <summary>
		/// The four HTile flags are likewise separate; nothing here ties HTileStencilEnable,
		/// HTileFastClear or HTileBreak to HTileEnable.
		/// </summary>
		[FieldIndex(66)]
		[EbxFieldMeta(24742, 221u, null, false, 0)]
		public bool HTileEnable
		{
			get
			{
				return _HTileEnable;
			}
			set
			{
				_HTileEnable = value;
			}
		}

		[FieldIndex(67)]
		[EbxFieldMeta(24742, 222u, null, false, 0)]
		public bool HTileStencilEnable
		{
			get
			{
				return _HTileStencilEnable;
			}
			set
			{
				_HTileStencilEnable = value;
			}
		}

		[FieldIndex(68)]
		[EbxFieldMeta(24742, 223u, null, false, 0)]
		public bool HTileFastClear
		{
			get
			{
				return _HTileFastClear;
			}
			set
			{
				_HTileFastClear = value;
			}
		}

		[FieldIndex(69)]
		[EbxFieldMeta(24742, 224u, null, false, 0)]
		public bool HTileBreak
		{
			get
			{
				return _HTileBreak;
			}
			set
			{
				_HTileBreak = value;
			}
		}

		[FieldIndex(70)]
		[EbxFieldMeta(24742, 225u, null, false, 0)]
		public bool ReZEnable
		{
			get
			{
				return _ReZEnable;
			}
			set
			{
				_ReZEnable = value;
			}
		}

		[FieldIndex(71)]
		[EbxFieldMeta(24742, 226u, null, false, 0)]
		public bool ZeroViewportEnable
		{
			get
			{
				return _ZeroViewportEnable;
			}
			set
			{
				_ZeroViewportEnable = value;
			}
		}

		[FieldIndex(72)]
		[EbxFieldMeta(24742, 227u, null, false, 0)]
		public bool StateCache
		{
			get
			{
				return _StateCache;
			}
			set
			{
				_StateCache = value;
			}
		}

		/// <summary>
		/// HeavySynchronization sits at 228u among the bools but takes FieldIndex 76, the slot
		/// between CommandBufferDebugMode (75) and CommandBufferLifetime (77).
		/// </summary>
		[FieldIndex(76)]
		[EbxFieldMeta(24742, 228u, null, false, 0)]
		public bool HeavySynchronization
		{
			get
			{
				return _HeavySynchronization;
			}
			set
			{
				_HeavySynchronization = value;
			}
		}

		/// <summary>
		/// The MipsStats flags take FieldIndex 81 to 85, between LinearFrameBufferVideoSharedSize
		/// (80) and MipsStatsFreq (86).
		/// </summary>
		[FieldIndex(81)]
		[EbxFieldMeta(24742, 229u, null, false, 0)]
		public bool MipsStatsEnable
		{
			get
			{
				return _MipsStatsEnable;
			}
			set
			{
				_MipsStatsEnable = value;
			}
		}

		/// <summary>
		/// MipsStatsStart and MipsStatsStop are stored separately, so both can be true at once;
		/// neither property clears the other.
		/// </summary>
		[FieldIndex(82)]
		[EbxFieldMeta(24742, 230u, null, false, 0)]
		public bool MipsStatsStart
		{
			get
			{
				return _MipsStatsStart;
			}
			set
			{
				_MipsStatsStart = value;
			}
		}

		[FieldIndex(83)]
		[EbxFieldMeta(24742, 231u, null, false, 0)]
		public bool MipsStatsStop
		{
			get
			{
				return _MipsStatsStop;
			}
			set
			{
				_MipsStatsStop = value;
			}
		}

		[FieldIndex(84)]
		[EbxFieldMeta(24742, 232u, null, false, 0)]
		public bool MipsStatsClearStats
		{
			get
			{
				return _MipsStatsClearStats;
			}
			set
			{
				_MipsStatsClearStats = value;
			}
		}

		[FieldIndex(85)]
		[EbxFieldMeta(24742, 233u, null, false, 0)]
		public bool MipsStatsReportDump
		{
			get
			{
				return _MipsStatsReportDump;
			}
			set
			{
				_MipsStatsReportDump = value;
			}
		}

		/// <summary>
		/// Last property and highest FieldIndex (88), one after MipsStatsTextureSize (87), though
		/// it is declared after every other bool.
		/// </summary>
		[FieldIndex(88)]
		[EbxFieldMeta(24742, 234u, null, false, 0)]
		public bool MipsStatsSingleCapture
		{
			get
			{
				return _MipsStatsSingleCapture;
			}
			set
			{
				_MipsStatsSingleCapture = value;
			}
		}
	}
}
