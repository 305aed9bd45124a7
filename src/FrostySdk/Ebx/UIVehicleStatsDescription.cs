/*
 * Extends UIObjectStatsDescription with six references to stat key objects for a vehicle:
 * acceleration, defensiveness, offensiveness, seats, engagement range and targets. Each is a plain
 * property whose attribute's typeof argument records which kind of stat key it targets, and they
 * are indexed 5 to 10 in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "CasablancaShared")]
	[Guid("9f6d83f5-9116-be04-62dd-9de1c0b39601")]
	[ArrayGuid("750fbfed-0a15-b71d-19fb-877fe268b5ff")]
	public class UIVehicleStatsDescription : UIObjectStatsDescription
	{
		/// <summary>
		/// Acceleration, Defensiveness, Offensiveness and EngagementRange are all typed as
		/// UIDynamicIntRangeStatKey, while Seats uses UIDynamicIntOfStatKey and Targets uses
		/// UIDynamicStringArrayStatKey, so replacing a reference must respect that split.
		/// </summary>
		protected PointerRef _Acceleration;
		[EbxFieldMeta(50, 28, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(5)]
		public PointerRef Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		protected PointerRef _Defensiveness;
		[EbxFieldMeta(50, 32, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(6)]
		public PointerRef Defensiveness
		{
			get
			{
				return _Defensiveness;
			}
			set
			{
				_Defensiveness = value;
			}
		}

		protected PointerRef _Offensiveness;
		[EbxFieldMeta(50, 36, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(7)]
		public PointerRef Offensiveness
		{
			get
			{
				return _Offensiveness;
			}
			set
			{
				_Offensiveness = value;
			}
		}

		protected PointerRef _Seats;
		[EbxFieldMeta(50, 40, typeof(UIDynamicIntOfStatKey), false, 0)]
		[FieldIndex(8)]
		public PointerRef Seats
		{
			get
			{
				return _Seats;
			}
			set
			{
				_Seats = value;
			}
		}

		protected PointerRef _EngagementRange;
		[EbxFieldMeta(50, 44, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(9)]
		public PointerRef EngagementRange
		{
			get
			{
				return _EngagementRange;
			}
			set
			{
				_EngagementRange = value;
			}
		}

		protected PointerRef _Targets;
		[EbxFieldMeta(50, 48, typeof(UIDynamicStringArrayStatKey), false, 0)]
		[FieldIndex(10)]
		public PointerRef Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}
	}
}
