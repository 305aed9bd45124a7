/*
 * Pairs a list of MorphSliderItem entries with an int CategoryId. It overrides Equals and
 * GetHashCode over both fields.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class MorphSliderCategory
	{
		protected List<MorphSliderItem> _Sliders = new List<MorphSliderItem>();

		protected int _CategoryId;

		[FieldIndex(0), EbxFieldMeta(65, 0, typeof(MorphSliderItem), true, 41)]
		public List<MorphSliderItem> Sliders
		{
			get
			{
				return _Sliders;
			}
			set
			{
				_Sliders = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49405, 4, null, false, 0)]
		public int CategoryId
		{
			get
			{
				return _CategoryId;
			}
			set
			{
				_CategoryId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MorphSliderCategory))
			{
				return false;
			}
			MorphSliderCategory morphSliderCategory = (MorphSliderCategory)obj;
			return Sliders == morphSliderCategory.Sliders && CategoryId == morphSliderCategory.CategoryId;
		}

		/// <summary>
		/// Starts at FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
		/// that field's hash. An int hashes to itself, so a CategoryId of 5 XORs in 5 at the last
		/// step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Sliders.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CategoryId.GetHashCode();
		}
	}
}
