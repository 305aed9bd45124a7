/*
 * Describes entity data for a compass icon manager on top of what EntityData declares: two
 * pointers to CompassIconPriorityList assets, one pointer to a RequestingPlayers asset, two floats
 * and a flag. All properties are plain accessors over protected fields, with no validation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("e54f3d0e-a039-316f-3f50-2de63f264a96"), ArrayGuid("d075724c-f5b1-9ffd-bae6-2e3429ccb4f6")]
	public class BFUICompassIconManagerEntityData : EntityData
	{
		/// <summary>
		/// DrawOrderPriority and DistanceFilterPriority are separate references to the same asset
		/// type, so both can share one list or each can point to a different one.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(CompassIconPriorityList), false, 0), FieldIndex(1)]
		public PointerRef DrawOrderPriority
		{
			get
			{
				return _DrawOrderPriority;
			}
			set
			{
				_DrawOrderPriority = value;
			}
		}
		protected PointerRef _DrawOrderPriority;
		[EbxFieldMeta(50, 16, typeof(CompassIconPriorityList), false, 0), FieldIndex(2)]
		public PointerRef DistanceFilterPriority
		{
			get
			{
				return _DistanceFilterPriority;
			}
			set
			{
				_DistanceFilterPriority = value;
			}
		}
		protected PointerRef _DistanceFilterPriority;
		/// <summary>
		/// CompassFov and InfoZoneFovRatio are stored as given; neither setter checks range or
		/// sign.
		/// </summary>
		[EbxFieldMeta(24886, 20, null, false, 0), FieldIndex(4)]
		public float CompassFov
		{
			get
			{
				return _CompassFov;
			}
			set
			{
				_CompassFov = value;
			}
		}
		protected float _CompassFov;
		[EbxFieldMeta(24886, 24, null, false, 0), FieldIndex(5)]
		public float InfoZoneFovRatio
		{
			get
			{
				return _InfoZoneFovRatio;
			}
			set
			{
				_InfoZoneFovRatio = value;
			}
		}
		protected float _InfoZoneFovRatio;
		[EbxFieldMeta(50, 28, typeof(RequestingPlayers), false, 0), FieldIndex(6)]
		public PointerRef CommoRoseRequests
		{
			get
			{
				return _CommoRoseRequests;
			}
			set
			{
				_CommoRoseRequests = value;
			}
		}
		protected PointerRef _CommoRoseRequests;
		/// <summary>
		/// Declared last but given FieldIndex 3, so in declaration order the FieldIndex sequence
		/// runs 1, 2, 4, 5, 6, 3.
		/// </summary>
		[EbxFieldMeta(24742, 32, null, false, 0), FieldIndex(3)]
		public bool CreateIconForScannedRequest
		{
			get
			{
				return _CreateIconForScannedRequest;
			}
			set
			{
				_CreateIconForScannedRequest = value;
			}
		}
		protected bool _CreateIconForScannedRequest;
	}
}
