/*
 * Adds three serialized properties to MEAugmentationBase, each a plain get/set over a protected
 * field that the augmentation subclasses inherit and can read directly. The two stat lists start
 * empty and the selector starts as a fresh WeaponTypeSelector, so a new instance returns no null
 * here until a setter stores one.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 84, "Contact")]
	public class MEWeaponAugmentationBase : MEAugmentationBase
	{
		[EbxFieldMeta(65, 68, typeof(BWStatElement), true, 41)]
		[FieldIndex(6)]
		public List<BWStatElement> HeldBaseStats
		{
			get
			{
				return _HeldBaseStats;
			}
			set
			{
				_HeldBaseStats = value;
			}
		}

		[EbxFieldMeta(65, 72, typeof(BWStatAggragationElement), true, 41)]
		[FieldIndex(7)]
		public List<BWStatAggragationElement> HeldStats
		{
			get
			{
				return _HeldStats;
			}
			set
			{
				_HeldStats = value;
			}
		}

		/// <summary>
		/// Its FieldIndex is 5 even though it is declared after indices 6 and 7.
		/// </summary>
		[EbxFieldMeta(32809, 76, null, false, 0)]
		[FieldIndex(5)]
		public WeaponTypeSelector SupportedTypes
		{
			get
			{
				return _SupportedTypes;
			}
			set
			{
				_SupportedTypes = value;
			}
		}

		protected List<BWStatElement> _HeldBaseStats = new List<BWStatElement>();

		protected List<BWStatAggragationElement> _HeldStats = new List<BWStatAggragationElement>();

		protected WeaponTypeSelector _SupportedTypes = new WeaponTypeSelector();
	}
}
