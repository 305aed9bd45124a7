/*
 * Entity data holding a Realm value and eight string slots, StringValue0 through StringValue7,
 * each in a protected field behind a property with no logic of its own. FieldIndex follows
 * declaration order, from 1 for Realm to 9 for StringValue7. The second EbxFieldMeta argument
 * rises by 4 per string slot, from 16 for StringValue0 to 44 for StringValue7, with Realm at 12. A
 * new slot or a reordering has to keep both sequences consistent with the existing entries.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e1ecc52c-37a3-ed1f-c94c-d8aa3cfea935")]
	[EbxClassMeta(50, 8, 48, "GameShared")]
	[Guid("7a9703e4-ec7f-8821-0b7f-a6ffa6ed7967")]
	public class PerfHudDisplayStringEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// The eight strings are separate fields rather than an array, so each slot has its own
		/// property and no index-based access exists.
		/// </summary>
		protected CString _StringValue0;

		protected CString _StringValue1;

		protected CString _StringValue2;

		protected CString _StringValue3;

		protected CString _StringValue4;

		protected CString _StringValue5;

		protected CString _StringValue6;

		protected CString _StringValue7;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null)]
		[FieldIndex(2)]
		public CString StringValue0
		{
			get
			{
				return _StringValue0;
			}
			set
			{
				_StringValue0 = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null)]
		[FieldIndex(3)]
		public CString StringValue1
		{
			get
			{
				return _StringValue1;
			}
			set
			{
				_StringValue1 = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24u, null)]
		public CString StringValue2
		{
			get
			{
				return _StringValue2;
			}
			set
			{
				_StringValue2 = value;
			}
		}

		[EbxFieldMeta(8310, 28u, null)]
		[FieldIndex(5)]
		public CString StringValue3
		{
			get
			{
				return _StringValue3;
			}
			set
			{
				_StringValue3 = value;
			}
		}

		[EbxFieldMeta(8310, 32u, null)]
		[FieldIndex(6)]
		public CString StringValue4
		{
			get
			{
				return _StringValue4;
			}
			set
			{
				_StringValue4 = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 36u, null)]
		public CString StringValue5
		{
			get
			{
				return _StringValue5;
			}
			set
			{
				_StringValue5 = value;
			}
		}

		[EbxFieldMeta(8310, 40u, null)]
		[FieldIndex(8)]
		public CString StringValue6
		{
			get
			{
				return _StringValue6;
			}
			set
			{
				_StringValue6 = value;
			}
		}

		[EbxFieldMeta(8310, 44u, null)]
		[FieldIndex(9)]
		public CString StringValue7
		{
			get
			{
				return _StringValue7;
			}
			set
			{
				_StringValue7 = value;
			}
		}
	}
}
