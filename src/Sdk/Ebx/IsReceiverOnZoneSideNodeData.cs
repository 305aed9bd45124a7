/*
 * Extends FootballAttributeNodeData with one BlackboardPlayerId, ReceiverInput. It is kept in a
 * protected field and accessed through a property with no logic beyond get and set.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("607468bd-2b8f-a43f-f0a6-0c06beb5a73f")]
	[TypeInfoGuid("a43f2b8f-a6f0-060c-beb5-a73fca8e898e")]
	[Hash(821272321)]
	public class IsReceiverOnZoneSideNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _ReceiverInput;

		[Hash(669129374)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BlackboardPlayerId ReceiverInput
		{
			get
			{
				return _ReceiverInput;
			}
			// The setter stores the id unchecked.
			set
			{
				_ReceiverInput = value;
			}
		}
	}
}
