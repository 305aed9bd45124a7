/*
 * Extends FootballAttributeNodeData with a single BlackboardPlayerId, PassReceiverInput. It lives
 * in a protected field and is exposed through a property with no extra logic.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("bd9502d7-641b-2d5c-8026-977e1cfe4ad7")]
	[TypeInfoGuid("2d5c641b-2680-7e97-1cfe-4ad7c409105c")]
	[Hash(1871338066)]
	public class IsReceiverInRouteStemNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _PassReceiverInput;

		[Hash(-478733473)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BlackboardPlayerId PassReceiverInput
		{
			get
			{
				return _PassReceiverInput;
			}
			// Stores the given id as is, without validation.
			set
			{
				_PassReceiverInput = value;
			}
		}
	}
}
