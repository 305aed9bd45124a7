/*
 * Holds a BtAssignment and a BlackboardPlayerId over FootballAttributeNodeData, each behind a
 * property that gets and sets its protected field with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("5a32709c-3ccd-510b-3acd-5f83c044e3a7")]
	[Guid("7e72127f-709c-5a32-cd3c-0b513acd5f83")]
	public class IsInCurrentAssignNodeData : FootballAttributeNodeData
	{
		protected BtAssignment _Assign;

		protected BlackboardPlayerId _Player;

		[Hash(-805581349)]
		[EbxFieldMeta(24709, 80u)]
		[FieldIndex(10)]
		public BtAssignment Assign
		{
			get
			{
				return _Assign;
			}
			set
			{
				_Assign = value;
			}
		}

		/// <summary>
		/// FieldIndex 11 orders this after Assign, and its second EbxFieldMeta argument of 84
		/// follows Assign's 80.
		/// </summary>
		[FieldIndex(11)]
		[Hash(692077641)]
		[EbxFieldMeta(24709, 84u)]
		public BlackboardPlayerId Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}
	}
}
