/*
 * Extends FootballAttributeNodeData with one BlackboardPlayerId, Receiver. It is held in a
 * protected field and accessed through a property with no extra logic.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("7eb0dc15-6be4-17c9-3a0f-990ef0357f73")]
	[TypeInfoGuid("17c96be4-0f3a-0e99-f035-7f736bf0a1e6")]
	[Hash(-558728787)]
	public class IsVerticalThreatNodeData : FootballAttributeNodeData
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
			// The setter stores the id without any check.
			set
			{
				_Receiver = value;
			}
		}
	}
}
