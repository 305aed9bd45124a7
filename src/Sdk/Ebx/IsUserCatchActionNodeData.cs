/*
 * Extends FootballAttributeNodeData with one BtCatchMechanic value, kept in a protected field and
 * exposed through a plain property.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("09a6a733-f5b6-bfe2-4177-854ded35c016")]
	[TypeInfoGuid("bfe2f5b6-7741-4d85-ed35-c01696ac1ae8")]
	[Hash(-1340542657)]
	public class IsUserCatchActionNodeData : FootballAttributeNodeData
	{
		protected BtCatchMechanic _CatchMechanic;

		[Hash(-807419935)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
		public BtCatchMechanic CatchMechanic
		{
			get
			{
				return _CatchMechanic;
			}
			// Stores any BtCatchMechanic value as given, with no check.
			set
			{
				_CatchMechanic = value;
			}
		}
	}
}
