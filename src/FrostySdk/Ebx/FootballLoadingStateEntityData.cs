/*
 * Stores a float MaxCrowdDelayTime and an IsLoadingSavedGame flag for a loading-state entity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("13afe9b7-6605-dabb-139c-a3f43284f13f")]
	[Guid("0e9408ff-e9b7-13af-0566-bbda139ca3f4")]
	public class FootballLoadingStateEntityData : EntityData
	{
		/// <summary>
		/// No range is enforced, so negative, infinite or NaN values are stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(1894705343)]
		[FieldIndex(2)]
		public float MaxCrowdDelayTime
		{
			get
			{
				return _MaxCrowdDelayTime;
			}
			set
			{
				_MaxCrowdDelayTime = value;
			}
		}

		/// <summary>
		/// FieldIndex is 1 although this property is declared second. Its metadata number, 36, is
		/// four above the float's 32.
		/// </summary>
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[Hash(337811823)]
		[FieldIndex(1)]
		public bool IsLoadingSavedGame
		{
			get
			{
				return _IsLoadingSavedGame;
			}
			set
			{
				_IsLoadingSavedGame = value;
			}
		}

		protected float _MaxCrowdDelayTime;
		protected bool _IsLoadingSavedGame;
	}
}
