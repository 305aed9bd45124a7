/*
 * Gives an Identifiable object one name string, IdName, held in a protected field that starts as
 * default(CString).
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("bf1fdc6c-8b11-e556-0173-7d93321c68f4")]
	[ArrayGuid("6811bd8e-29fc-5254-a867-b7b8dccd8a2b")]
	public class BFUIAffectingBoostObject : Identifiable
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString IdName
		{
			get
			{
				return _IdName;
			}
			set
			{
				_IdName = value;
			}
		}

		/// <summary>
		/// IdName is plain data here, because this class does not override GetId as
		/// BFUIAffectingBoostObjectAttributes does.
		/// </summary>
		protected CString _IdName = default(CString);
	}
}
