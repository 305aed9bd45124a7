/*
 * Adds one settable OnlineMod field, Mod, to LevelDescriptionComponent as field index 0. The
 * property stores and returns the value with no checks or conversion.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("2d8c432f-61fb-cd84-83aa-07cffa9e7cbb")]
	[ArrayGuid("6fa296da-da42-b958-3142-bfa3882200cf")]
	public class VeniceMatchmakingLevelDescriptionComponent : LevelDescriptionComponent
	{
		protected OnlineMod _Mod;

		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(0)]
		public OnlineMod Mod
		{
			get
			{
				return _Mod;
			}
			set
			{
				_Mod = value;
			}
		}
	}
}
