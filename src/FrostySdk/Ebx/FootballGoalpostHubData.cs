/*
 * Pairs a signed GoalpostId with an unsigned GoalpostCObjHandle. Nothing here checks that the two
 * values belong together.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("9cb5987a-6ba4-4beb-3ea6-672efb8ed8c5")]
	[Guid("d4709b2b-987a-9cb5-a46b-eb4b3ea6672e")]
	public class FootballGoalpostHubData : EntityData
	{
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[Hash(-218725976)]
		[FieldIndex(1)]
		public int GoalpostId
		{
			get
			{
				return _GoalpostId;
			}
			set
			{
				_GoalpostId = value;
			}
		}

		/// <summary>
		/// Stored as uint, so unlike GoalpostId it cannot hold a negative value. Its metadata
		/// number is 36, four above the int at 32.
		/// </summary>
		[EbxFieldMeta(24835, 36, null, false, 0)]
		[Hash(-1071739482)]
		[FieldIndex(2)]
		public uint GoalpostCObjHandle
		{
			get
			{
				return _GoalpostCObjHandle;
			}
			set
			{
				_GoalpostCObjHandle = value;
			}
		}

		/// <summary>
		/// Both start at zero.
		/// </summary>
		protected int _GoalpostId;
		protected uint _GoalpostCObjHandle;
	}
}
