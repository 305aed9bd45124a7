/*
 * Holds four settings for a match-bonus handler entity: a Realm, a list of references, a single
 * reference and a CString prefix. Each property hands values straight to and from its protected
 * field, with no copying or validation.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("2e2c4f9d-3646-5fc3-ac3a-ca52f6b32d13")]
	[ArrayGuid("b7bd5bab-c647-26f5-6134-7601aeed8bb9")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	public class ServerPersistenceMatchBonusHandlerEntityData : EntityData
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

		/// <summary>
		/// The attribute names MultiplierSet, but the property holds plain PointerRef values, so
		/// nothing in this class checks what each entry refers to.
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(MultiplierSet), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> MultiplierSets
		{
			get
			{
				return _MultiplierSets;
			}
			set
			{
				_MultiplierSets = value;
			}
		}

		[EbxFieldMeta(50, 20u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef GameMode
		{
			get
			{
				return _GameMode;
			}
			set
			{
				_GameMode = value;
			}
		}

		[EbxFieldMeta(8310, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString GameSettingPrefix
		{
			get
			{
				return _GameSettingPrefix;
			}
			set
			{
				_GameSettingPrefix = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so reading MultiplierSets before any assignment returns a list
		/// rather than null; the setter still stores null or a shared list exactly as given.
		/// </summary>
		protected List<PointerRef> _MultiplierSets = new List<PointerRef>();

		protected PointerRef _GameMode;

		protected CString _GameSettingPrefix = default(CString);
	}
}
