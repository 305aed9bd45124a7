/*
 * Adds two flags for a starfighter overlap config entity on top of EntityData. Each flag is a
 * pass-through property over a protected field that defaults to false and is stored without
 * checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "JalreToShared")]
	[Guid("bac1f4ae-de8e-652e-76ea-78846bfe98b6")]
	public class StarfighterOverlapConfigEntityData : EntityData
	{
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool IsHeroShip
		{
			get
			{
				return this._IsHeroShip;
			}
			set
			{
				this._IsHeroShip = value;
			}
		}

		[EbxFieldMeta(24742, 13, null, false, 0)]
		[FieldIndex(2)]
		public bool IsEmpire
		{
			get
			{
				return this._IsEmpire;
			}
			set
			{
				this._IsEmpire = value;
			}
		}

		protected bool _IsHeroShip;

		protected bool _IsEmpire;
	}
}
