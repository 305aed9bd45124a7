/*
 * Keeps a realm and two lists of CString names for a squad entity, exposed through pass-through
 * properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("acc3ecd2-f890-7eae-9a1e-71e5d1219a4b")]
	[ArrayGuid("39a95d01-ab96-6840-04d1-b8ef8701fda2")]
	public class UISquadEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Both lists start empty, so a new instance can be filled with Add straight away. The
		/// setters replace the list reference, so a list passed in is shared with the caller, not
		/// copied.
		/// </summary>
		protected List<CString> _SquadShortNames = new List<CString>();
		protected List<CString> _SquadNames = new List<CString>();

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(2)]
		public List<CString> SquadShortNames
		{
			get { return _SquadShortNames; }
			set { _SquadShortNames = value; }
		}
		[EbxFieldMeta(72, 20, null, true, 8310)]
		[FieldIndex(3)]
		public List<CString> SquadNames
		{
			get { return _SquadNames; }
			set { _SquadNames = value; }
		}
	}
}
