/*
 * Extends FootballAttributeNodeData with one BlackboardPlayerId, Receiver. It is held in a
 * protected field and exposed through a property that only gets and sets it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("9bbe773e-1e3c-177d-bcbd-489afedd78dc")]
	[TypeInfoGuid("177d1e3c-bdbc-9a48-fedd-78dc84883a99")]
	[Hash(-1624290627)]
	public class IsRunningRouteNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			// Stores the id directly, without validation.
			set
			{
				_Receiver = value;
			}
		}
	}
}
