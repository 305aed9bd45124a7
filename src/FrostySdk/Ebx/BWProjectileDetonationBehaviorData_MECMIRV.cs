/*
 * Extends MIRV detonation with a second setup for character impacts: its own spawn direction and
 * projectile list, chosen by the UseDifferentProjectilesWhenImpactingCharacters flag. It continues
 * the MIRV indices at 9–11.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class BWProjectileDetonationBehaviorData_MECMIRV : BWProjectileDetonationBehaviorData_MIRV
	{
		protected MIRVSpawnDirection _CharacterSpawnDirection;
		protected bool _UseDifferentProjectilesWhenImpactingCharacters;

		[EbxFieldMeta(49289, 40, null, false, 0)]
		[FieldIndex(10)]
		public MIRVSpawnDirection CharacterSpawnDirection
		{
			get
			{
				return _CharacterSpawnDirection;
			}
			set
			{
				_CharacterSpawnDirection = value;
			}
		}

		[EbxFieldMeta(65, 44, typeof(MIRVProjectileData), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> CharacterProjectiles
		{
			get
			{
				return _CharacterProjectiles;
			}
			set
			{
				_CharacterProjectiles = value;
			}
		}

		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(9)]
		public bool UseDifferentProjectilesWhenImpactingCharacters
		{
			get
			{
				return _UseDifferentProjectilesWhenImpactingCharacters;
			}
			set
			{
				_UseDifferentProjectilesWhenImpactingCharacters = value;
			}
		}

		/// <summary>
		/// Created empty at construction, like the inherited Projectiles list, so both start
		/// non-null and separate.
		/// </summary>
		protected List<PointerRef> _CharacterProjectiles = new List<PointerRef>();
	}
}
