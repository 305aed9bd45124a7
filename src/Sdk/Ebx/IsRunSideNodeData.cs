/*
 * Extends FootballAttributeNodeData with one BtRunSide value, stored in a protected field and
 * exposed by a plain property.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("e8d4dddd-e5a1-d1a4-8905-3f0ba46bc6b5")]
	[TypeInfoGuid("d1a4e5a1-0589-0b3f-a46b-c6b554a2c8ad")]
	[Hash(-1678582212)]
	public class IsRunSideNodeData : FootballAttributeNodeData
	{
		protected BtRunSide _RunSide;

		[Hash(-378771874)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BtRunSide RunSide
		{
			get
			{
				return _RunSide;
			}
			// Assigns any BtRunSide value without checking it.
			set
			{
				_RunSide = value;
			}
		}
	}
}
