/*
 * Declares a FootballShared task node data type with one BlackboardFloatId key,
 * DistToFirstDownKey, stored in a protected field and exposed through a get/set property at
 * FieldIndex 9.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2e1f3623-a69f-26e3-326b-bda3441508d6")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("e02023ea-3623-2e1f-9fa6-e326326bbda3")]
	public class GetDistToFirstDownNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _DistToFirstDownKey;

		[Hash(1798525788)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(9)]
		public BlackboardFloatId DistToFirstDownKey
		{
			get
			{
				return _DistToFirstDownKey;
			}
			set
			{
				_DistToFirstDownKey = value;
			}
		}
	}
}
