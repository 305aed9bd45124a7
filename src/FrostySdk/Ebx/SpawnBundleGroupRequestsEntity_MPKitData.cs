/*
 * Adds a player slot number and a flag to the base spawn request entity data.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class SpawnBundleGroupRequestsEntity_MPKitData : SpawnBundleGroupRequestsEntityData
	{
		/// <summary>
		/// Both fields start at zero or false; their FieldIndex values 9 and 10 follow the base
		/// class's highest, 8.
		/// </summary>
		protected int _PlayerSlot = 0;

		protected bool _IsPlayerEntered = false;

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(9)]
		public int PlayerSlot
		{
			get
			{
				return _PlayerSlot;
			}
			set
			{
				_PlayerSlot = value;
			}
		}

		[EbxFieldMeta(49325, 44u, null, false, 0)]
		[FieldIndex(10)]
		public bool IsPlayerEntered
		{
			get
			{
				return _IsPlayerEntered;
			}
			set
			{
				_IsPlayerEntered = value;
			}
		}
	}
}
