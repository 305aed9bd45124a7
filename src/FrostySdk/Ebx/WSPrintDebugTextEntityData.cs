/*
 * Entity data for printing debug text. It names an owner, entity and sub-name, and carries a list
 * of PrintDebugTextInput events, two display flags and a Realm. Every property passes straight
 * through to its protected field, so subclasses can write the fields without going through the
 * setters.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuid("f69f01a8-d3c5-198f-e55f-13eb777ca6fa")]
	[Guid("1dd5698d-c13c-b389-6a52-03962dfa6fa2")]
	public class WSPrintDebugTextEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				_Owner = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString EntityName
		{
			get
			{
				return _EntityName;
			}
			set
			{
				_EntityName = value;
			}
		}

		[EbxFieldMeta(8310, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString SubName
		{
			get
			{
				return _SubName;
			}
			set
			{
				_SubName = value;
			}
		}

		/// <summary>
		/// Events holds PrintDebugTextInput values inline rather than PointerRef references. It
		/// starts empty, but the setter can replace it with null.
		/// </summary>
		[EbxFieldMeta(72, 28u, typeof(PrintDebugTextInput), true, 41)]
		[FieldIndex(5)]
		public List<PrintDebugTextInput> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}

		[EbxFieldMeta(24742, 32u, null, false, 0)]
		[FieldIndex(6)]
		public bool ShowOnScreen
		{
			get
			{
				return _ShowOnScreen;
			}
			set
			{
				_ShowOnScreen = value;
			}
		}

		/// <summary>
		/// ShowOnScreen and PrintAsStream are independent bools; no code here makes one depend on
		/// the other.
		/// </summary>
		[EbxFieldMeta(24742, 33u, null, false, 0)]
		[FieldIndex(7)]
		public bool PrintAsStream
		{
			get
			{
				return _PrintAsStream;
			}
			set
			{
				_PrintAsStream = value;
			}
		}

		protected Realm _Realm;

		protected CString _Owner = default(CString);

		protected CString _EntityName = default(CString);

		protected CString _SubName = default(CString);

		protected List<PrintDebugTextInput> _Events = new List<PrintDebugTextInput>();

		protected bool _ShowOnScreen;

		protected bool _PrintAsStream;
	}
}
