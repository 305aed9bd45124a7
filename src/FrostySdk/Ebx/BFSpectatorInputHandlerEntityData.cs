/*
 * Holds one flag, Enabled, as a get/set property with field metadata.
 * BFSpectatorAllModesInputHandlerEntityData derives from it and numbers its own fields from 2
 * onward.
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
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("be742818-89cd-148e-6a00-2ad14b1c3b6d"), ArrayGuid("381d2ee1-a1d0-c0c0-2f57-4c196715d90a")]
	public class BFSpectatorInputHandlerEntityData : EntityData
	{
		protected bool _Enabled;

		[EbxFieldMeta(24742, 12U, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
	#endregion
}
