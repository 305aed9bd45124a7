/*
 * An asset holding two lists of TeamColorDataList entries, one general and one for uniforms, each
 * exposed as a get/set property over a field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("4c82c4a5-d5c2-4951-725c-fdb87310d0a8")]
	[TypeInfoGuid("4951d5c2-5c72-b8fd-7310-d0a8f8746f78")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	public class FootballTeamColorData : Asset
	{
		/// <summary>
		/// Both lists start empty rather than null, so entries can be added at once. A setter
		/// replaces the list object itself; it does not copy entries.
		/// </summary>
		protected List<TeamColorDataList> _GeneralTeamColorList = new List<TeamColorDataList>();

		protected List<TeamColorDataList> _UniformTeamColorList = new List<TeamColorDataList>();

		[FieldIndex(1)]
		[EbxFieldMeta(68, 32u, typeof(TeamColorDataList), true, 34)]
		[Hash(247304147)]
		public List<TeamColorDataList> GeneralTeamColorList
		{
			get
			{
				return _GeneralTeamColorList;
			}
			set
			{
				_GeneralTeamColorList = value;
			}
		}

		[Hash(213348448)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 40u, typeof(TeamColorDataList), true, 34)]
		public List<TeamColorDataList> UniformTeamColorList
		{
			get
			{
				return _UniformTeamColorList;
			}
			set
			{
				_UniformTeamColorList = value;
			}
		}
	}
}
