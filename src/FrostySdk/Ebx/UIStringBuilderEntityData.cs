/*
 * Stores a string builder entity's realm, its list of UIStringBuilderEntry items, and a flag for
 * using those entries as localization parameters, each behind a pass-through property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("793d2dec-2d89-95d9-fbf2-ec8c7e12cf21")]
	[ArrayGuid("6820c105-dc01-79f6-379c-ddbf5c017a63")]
	public class UIStringBuilderEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Starts as an empty list. Entries compare by value through UIStringBuilderEntry.Equals,
		/// so list lookups such as Contains treat any two entries with the same UseLocalization
		/// flag as the same entry.
		/// </summary>
		protected List<UIStringBuilderEntry> _Entries = new List<UIStringBuilderEntry>();
		protected bool _UseEntriesAsLocalizationParameters;

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(72, 16, typeof(UIStringBuilderEntry), true, 32809)]
		[FieldIndex(2)]
		public List<UIStringBuilderEntry> Entries
		{
			get { return _Entries; }
			set { _Entries = value; }
		}
		[EbxFieldMeta(24742, 20)]
		[FieldIndex(3)]
		public bool UseEntriesAsLocalizationParameters
		{
			get { return _UseEntriesAsLocalizationParameters; }
			set { _UseEntriesAsLocalizationParameters = value; }
		}
	}
}
