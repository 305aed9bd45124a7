/*
 * Entity data holding a Realm, a MessageId string and an integer NrOfTimesToShow. Each is a plain
 * property over a protected field that derived types can also read and write.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Casablanca")]
	[Guid("f3091a58-3873-a4b0-7c61-176afecdeae5")]
	[ArrayGuid("735fa44d-b123-1554-3867-988c0c6c2ea1")]
	public class UINPXPersistenceData : EntityData
	{
		protected Realm _Realm;
		protected CString _MessageId = default(CString);
		/// <summary>
		/// A plain int with no range check, so zero or negative values are stored exactly as given.
		/// </summary>
		protected int _NrOfTimesToShow;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString MessageId
		{
			get => _MessageId;
			set => _MessageId = value;
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int NrOfTimesToShow
		{
			get => _NrOfTimesToShow;
			set => _NrOfTimesToShow = value;
		}
	}
}
