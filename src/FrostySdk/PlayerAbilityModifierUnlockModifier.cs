/*
 * Unlock modifier that extends PlayerAbilityModifier with an unlock id and a lower and upper
 * ability level, each a plain get/set field with no checks. It inherits RequiredUnlockId and the
 * Id fallback, and because GetId reads the runtime type, its computed Id names this subclass.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 32, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("238ba7be-db1f-fb1a-baca-1f0337b1ea95")]
		[FrostySdk.Attributes.ArrayGuidAttribute("eccf7640-32b1-747e-5ae5-2a4027b50d4d")]
		public class PlayerAbilityModifierUnlockModifier : PlayerAbilityModifier
		{
			protected uint _UnlockId;
			/// <summary>
			/// Min and max are stored independently, and nothing here keeps MinAbilityLevel at or
			/// below MaxAbilityLevel.
			/// </summary>
			protected PlayerAbilityLevel _MinAbilityLevel;
			protected PlayerAbilityLevel _MaxAbilityLevel;

			[FrostySdk.Attributes.EbxFieldMeta(24838, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public uint UnlockId
			{
				get
				{
					return _UnlockId;
				}
				set
				{
					_UnlockId = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24714, 20, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public PlayerAbilityLevel MinAbilityLevel
			{
				get
				{
					return _MinAbilityLevel;
				}
				set
				{
					_MinAbilityLevel = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24714, 24, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 3)]
			public PlayerAbilityLevel MaxAbilityLevel
			{
				get
				{
					return _MaxAbilityLevel;
				}
				set
				{
					_MaxAbilityLevel = value;
				}
			}
		}
	}
}
