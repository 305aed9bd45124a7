/*
 * Extends FootballAttributeNodeData with one BlackboardPlayerId, Receiver. It is held in a
 * protected backing field and read or written through a plain property.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("02b49d9c-0d67-fb10-da0c-758165adf4f9")]
	[TypeInfoGuid("fb100d67-0cda-8175-65ad-f4f9f2a3ca27")]
	[Hash(-1133217728)]
	public class IsReceiverInNoFakeoutCutNodeData : FootballAttributeNodeData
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
			// The setter assigns the id directly, without any check.
			set
			{
				_Receiver = value;
			}
		}
	}
}
