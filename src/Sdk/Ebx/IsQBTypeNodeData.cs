/*
 * Extends FootballAttributeNodeData with one BtQbType value. It is kept in a protected field and
 * exposed through a plain QBType property that has no logic.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("53e33041-35e3-5588-6617-e78685febe6e")]
	[TypeInfoGuid("558835e3-1766-86e7-85fe-be6e50165c89")]
	[Hash(1971425647)]
	public class IsQBTypeNodeData : FootballAttributeNodeData
	{
		protected BtQbType _QBType;

		[Hash(1757435876)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BtQbType QBType
		{
			get
			{
				return _QBType;
			}
			// Stores whatever BtQbType value it is given, without checks.
			set
			{
				_QBType = value;
			}
		}
	}
}
