/*
 * Extends AbilityFloatProvider for FootballDataProviders with one setting, Amount, a PointerRef
 * whose EbxFieldMeta carries typeof(FloatProvider); the field has no initializer, so it holds
 * PointerRef's default until set.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --
	#region -- Abstract --
	#endregion

	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("4241a3cd-4841-dcd9-202f-7bf2b7db6d64")]
	public class ChanceFactor_BreakSuccess : AbilityFloatProvider
	{
		protected PointerRef _Amount;

		[EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef Amount { get => _Amount; set => _Amount = value; }
	}
	#endregion
}
