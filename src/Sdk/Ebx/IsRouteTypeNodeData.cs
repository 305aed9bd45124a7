/*
 * Extends FootballAttributeNodeData with a BtRouteType and a receiver id. Each is a plain property
 * over a protected field, with no logic between them.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("2f7a2287-bef7-2c09-8e6d-34b85f38c790")]
	[TypeInfoGuid("2c09bef7-6d8e-b834-5f38-c790bbb9e97c")]
	[Hash(-784521507)]
	public class IsRouteTypeNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Holds the enum's default until set; any BtRouteType value is accepted by the setter.
		/// </summary>
		protected BtRouteType _RouteType;

		protected BlackboardPlayerId _ReceiverKey;

		[Hash(-140073963)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BtRouteType RouteType
		{
			get
			{
				return _RouteType;
			}
			set
			{
				_RouteType = value;
			}
		}

		/// <summary>
		/// FieldIndex 11 here follows RouteType's 10, in declaration order.
		/// </summary>
		[Hash(-339629799)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId ReceiverKey
		{
			get
			{
				return _ReceiverKey;
			}
			// Stores the receiver id as given, unchecked.
			set
			{
				_ReceiverKey = value;
			}
		}
	}
}
