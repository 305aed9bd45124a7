/*
 * Stores two flags and a per-level list of DroidHealVariantParameters, each behind a plain
 * unchecked getter and setter. FieldIndex orders them 6, 7, 8 even though the list is declared
 * last among the fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 112, "WSShared")]
	[Guid("0f40ad95-5681-dee6-c845-261baf47fb71")]
	public class DroidCompanionHealComponentData : GameComponentData
	{
		protected bool _Enable;

		protected bool _RenderForegroundInFirstPerson;

		/// <summary>
		/// Starts as an empty list, so a caller can add entries without a null check.
		/// </summary>
		protected List<DroidHealVariantParameters> _ParamsPerLevel = new List<DroidHealVariantParameters>();

		[FieldIndex(8)]
		[EbxFieldMeta(72, 96, typeof(DroidHealVariantParameters), true, 18468)]
		public List<DroidHealVariantParameters> ParamsPerLevel
		{
			get
			{
				return _ParamsPerLevel;
			}
			// Replaces the stored list with the one given, null included, instead of copying its
			// entries.
			set
			{
				_ParamsPerLevel = value;
			}
		}

		[EbxFieldMeta(24742, 100, null, false, 0)]
		[FieldIndex(6)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 101, null, false, 0)]
		public bool RenderForegroundInFirstPerson
		{
			get
			{
				return _RenderForegroundInFirstPerson;
			}
			set
			{
				_RenderForegroundInFirstPerson = value;
			}
		}
	}
}
