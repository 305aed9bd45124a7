/*
 * Entity data for debugging properties, shaped like WSPrintDebugTextEntityData but holding
 * PropertyDebugInput entries and three flags: ShowDataPath, ShowOnScreen and RuntimeVisible. The
 * two classes share no base beyond EntityData. A change to their common Realm, Owner, EntityName
 * and SubName fields has to be made in each class separately.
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
	[ArrayGuid("a76cdd23-bda1-91a4-4ab3-1baf66a2aadb")]
	[Guid("8e426fef-c961-9a5f-ee1d-1ac40fc0a1ff")]
	public class WSPropertyDebugEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(4)]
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
		[FieldIndex(5)]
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
		/// Inputs stores PropertyDebugInput values inline, not PointerRef references, and starts as
		/// an empty list.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(72, 28u, typeof(PropertyDebugInput), true, 41)]
		public List<PropertyDebugInput> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}

		/// <summary>
		/// Declared after Inputs, ShowDataPath still takes FieldIndex 3, between Owner at 2 and
		/// EntityName at 4. Declaration order therefore does not match index order in this class.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 32u, null, false, 0)]
		public bool ShowDataPath
		{
			get
			{
				return _ShowDataPath;
			}
			set
			{
				_ShowDataPath = value;
			}
		}

		[EbxFieldMeta(24742, 33u, null, false, 0)]
		[FieldIndex(7)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 34u, null, false, 0)]
		public bool RuntimeVisible
		{
			get
			{
				return _RuntimeVisible;
			}
			set
			{
				_RuntimeVisible = value;
			}
		}

		protected Realm _Realm;

		protected CString _Owner = default(CString);

		protected CString _EntityName = default(CString);

		protected CString _SubName = default(CString);

		protected List<PropertyDebugInput> _Inputs = new List<PropertyDebugInput>();

		protected bool _ShowDataPath;

		protected bool _ShowOnScreen;

		protected bool _RuntimeVisible;
	}
}
