/*
 * System settings for overlays: two bool switches and two float offsets, each a plain property
 * with no checks.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("f1fb58c9-db85-9b41-0663-d24ad0298954")]
	[EbxClassMeta(49, 8, 32, "WorldBase")]
	public class ObjectOverlaySettings : SystemSettings
	{
		protected bool _EnableDispatch;
		[FieldIndex(1)]
		[Hash(1688659650)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public bool EnableDispatch {
			get => _EnableDispatch;
			set => _EnableDispatch = value;
		}

		/// <summary>
		/// DrawDebugStats and the two offsets are independent fields. Nothing here reads the
		/// offsets or ties them to the flag, and all four default to false or 0.
		/// </summary>
		protected bool _DrawDebugStats;
		[FieldIndex(2)]
		[Hash(1535855094)]
		[EbxFieldMeta(24739, 41, null, false, 0)]
		public bool DrawDebugStats {
			get => _DrawDebugStats;
			set => _DrawDebugStats = value;
		}

		protected float _DebugStatsXOffset;
		[FieldIndex(3)]
		[Hash(-1286945049)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float DebugStatsXOffset {
			get => _DebugStatsXOffset;
			set => _DebugStatsXOffset = value;
		}

		protected float _DebugStatsYOffset;
		[FieldIndex(4)]
		[Hash(1574170818)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float DebugStatsYOffset {
			get => _DebugStatsYOffset;
			set => _DebugStatsYOffset = value;
		}

	}
}
