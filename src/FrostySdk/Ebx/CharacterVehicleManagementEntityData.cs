/*
 * Stores a single integer, CurrentCharacter, as entity data through a pass-through property, with
 * no logic.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("24003253-9fbe-0d5f-ad3f-92e349793aee")]
	public class CharacterVehicleManagementEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int CurrentCharacter
		{
			get { return _CurrentCharacter; }
			set { _CurrentCharacter = value; }
		}
		/// <summary>
		/// Starts at 0, and the setter takes any int; nothing here ties it to a valid range.
		/// </summary>
		protected int _CurrentCharacter;

		#endregion

		public CharacterVehicleManagementEntityData()
		{
		}
	}
}
