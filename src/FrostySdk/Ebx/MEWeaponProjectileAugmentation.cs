/*
 * Adds three properties to MEWeaponAugmentationBase: a target override and pellet spread data,
 * both PointerRef values, and a RemovePelletSpread flag. None of the backing fields has an
 * initializer, so the flag starts false.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 96, "Contact")]
	public class MEWeaponProjectileAugmentation : MEWeaponAugmentationBase
	{
		[EbxFieldMeta(53, 84, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef TargetOverride
		{
			get
			{
				return _TargetOverride;
			}
			set
			{
				_TargetOverride = value;
			}
		}

		[EbxFieldMeta(53, 88, typeof(PelletSpreadData), false, 0)]
		[FieldIndex(10)]
		public PointerRef PelletSpreadData
		{
			get
			{
				return _PelletSpreadData;
			}
			set
			{
				_PelletSpreadData = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 9 though declared after index 10.
		/// </summary>
		[EbxFieldMeta(49325, 92, null, false, 0)]
		[FieldIndex(9)]
		public bool RemovePelletSpread
		{
			get
			{
				return _RemovePelletSpread;
			}
			set
			{
				_RemovePelletSpread = value;
			}
		}

		protected PointerRef _TargetOverride;

		protected PointerRef _PelletSpreadData;

		protected bool _RemovePelletSpread;
	}
}
