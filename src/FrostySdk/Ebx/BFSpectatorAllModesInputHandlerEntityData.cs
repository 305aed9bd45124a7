/*
 * Extends BFSpectatorInputHandlerEntityData with two more flags, each a plain get/set over a
 * protected bool. Their FieldIndex values 2 and 3 continue after the base's Enabled at 1, and
 * their second EbxFieldMeta arguments 16 and 17 follow its 12.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d02fba96-746c-fc73-45f7-507748736703"), ArrayGuid("f0bb26b4-55de-9727-070b-057711456a74")]
	public class BFSpectatorAllModesInputHandlerEntityData : BFSpectatorInputHandlerEntityData
	{
		protected bool _PlayerSelectionEnabled;
		protected bool _ResetEnabled;

		[EbxFieldMeta(24742, 16U, null, false, 0)]
		[FieldIndex(2)]
		public bool PlayerSelectionEnabled
		{
			get => _PlayerSelectionEnabled;
			set => _PlayerSelectionEnabled = value;
		}

		[EbxFieldMeta(24742, 17U, null, false, 0)]
		[FieldIndex(3)]
		public bool ResetEnabled
		{
			get => _ResetEnabled;
			set => _ResetEnabled = value;
		}
	}
	#endregion
}
