/*
 * Extends FootballAttributeNodeData with one BlackboardPlayerId named Receiver. The id is held in
 * a protected field, so subclasses can reach it directly as well as through the property.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("16c383bd-601f-a5d5-0faf-46fb8c1692b0")]
	[TypeInfoGuid("a5d5601f-af0f-fb46-8c16-92b0f94207ea")]
	[Hash(1144900306)]
	public class IsRecInCutMoveNodeData : FootballAttributeNodeData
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
			// Assigns the id as given; nothing here validates it.
			set
			{
				_Receiver = value;
			}
		}
	}
}
