/*
 * Extends FootballAttributeNodeData with a BtRouteDirection and a receiver id. Both are held in
 * protected fields behind property accessors that only read and write them.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("0eeb98fa-6c70-063a-431e-db6432b350bb")]
	[TypeInfoGuid("063a6c70-1e43-64db-32b3-50bbcbea5d65")]
	[Hash(-1191591194)]
	public class IsRouteDirectionNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Holds the enum default until assigned; the setter accepts any BtRouteDirection value,
		/// even one outside its declared members.
		/// </summary>
		protected BtRouteDirection _RouteDirection;

		protected BlackboardPlayerId _Receiver;

		[Hash(1327122464)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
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
		/// FieldIndex 11 follows RouteDirection's 10, matching declaration order.
		/// </summary>
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(11)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			// Stores the receiver id without validation.
			set
			{
				_Receiver = value;
			}
		}
	}
}
