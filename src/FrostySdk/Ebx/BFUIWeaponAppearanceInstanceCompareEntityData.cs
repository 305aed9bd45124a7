/*
 * Extends BFUIObjectCompareEntityData with two references, A and B, each typed as
 * BFUIWeaponAppearanceInstanceObject. They sit at field indices 4 and 5, after whatever indices
 * the base class uses.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("f900080e-458e-b756-7a9a-38e1c4bdab31")]
	[ArrayGuid("48afd71d-3346-0a11-d009-c1c9d6df82a6")]
	public class BFUIWeaponAppearanceInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		/// <summary>
		/// Not initialised here, so A holds the default PointerRef value until assigned; the same
		/// holds for B.
		/// </summary>
		protected PointerRef _A;

		protected PointerRef _B;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, typeof(BFUIWeaponAppearanceInstanceObject), false, 0)]
		public PointerRef A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20, typeof(BFUIWeaponAppearanceInstanceObject), false, 0)]
		public PointerRef B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}
	}
}
