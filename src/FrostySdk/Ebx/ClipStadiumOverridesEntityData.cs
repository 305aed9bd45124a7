/*
 * Declares an EntityData subclass that pairs an integer stadium key with a list of
 * ClipOverrideEntry items. Both are exposed as plain properties over protected backing fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TORMETROGameModesShared")]
	[HashAttribute(140821179)]
	[GuidAttribute("fa647298-b72e-2bd6-7441-4a5b150dfb29")]
	[TypeInfoGuidAttribute("96384322-1e23-ee8a-45d4-cf672bcebd69")]
	public class ClipStadiumOverridesEntityData : EntityData
	{
		/// <summary>
		/// Indexes here start at 1, below the 3 and up used by the telemetry event types.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 12, null, false, 0)]
		[HashAttribute(-1814985347)]
		[FieldIndex(1)]
		public int StadiumIdKey
		{
			get => _StadiumIdKey;
			set => _StadiumIdKey = value;
		}

		/// <summary>
		/// The metadata marks this field as a list of ClipOverrideEntry. The setter stores the
		/// given list reference itself, so later changes made through that list also show through
		/// this property.
		/// </summary>
		[EbxFieldMetaAttribute(68, 16, typeof(ClipOverrideEntry), true, 18466)]
		[HashAttribute(-4935919)]
		[GuidAttribute("54415705-ebaa-9f45-932b-085d675fcc66")]
		[FieldIndex(2)]
		public List<ClipOverrideEntry> ClipStadiumOverrides
		{
			get => _ClipStadiumOverrides;
			set => _ClipStadiumOverrides = value;
		}

		protected Int32 _StadiumIdKey;
		/// <summary>
		/// Starts as an empty list, so callers can enumerate it without a null check until the
		/// setter assigns null.
		/// </summary>
		protected List<ClipOverrideEntry> _ClipStadiumOverrides = new List<ClipOverrideEntry>();
	}
}
