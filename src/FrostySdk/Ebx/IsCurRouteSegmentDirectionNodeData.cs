/*
 * Carries two settings over FootballAttributeNodeData: a BtRouteDirection and a
 * BlackboardPlayerId. Each is exposed by a pass-through property tagged with its own field index
 * and hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("dc95e600-fb80-56ea-a6f5-e69aafcfa920")]
	[Guid("fff4f8ad-e600-dc95-80fb-ea56a6f5e69a")]
	public class IsCurRouteSegmentDirectionNodeData : FootballAttributeNodeData
	{
		protected BtRouteDirection _RouteDirection;

		protected BlackboardPlayerId _Receiver;

		[Hash(1327122464)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u)]
		public BtRouteDirection RouteDirection
		{
			get
			{
				return _RouteDirection;
			}
			set
			{
				_RouteDirection = value;
			}
		}

		/// <summary>
		/// FieldIndex 11 and the larger second EbxFieldMeta argument (84 against 80) order this
		/// field after RouteDirection.
		/// </summary>
		[Hash(-1372607298)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
	}
}
