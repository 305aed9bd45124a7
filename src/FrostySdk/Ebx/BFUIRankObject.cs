/*
 * Describes a rank for display: a RankType, an integer Rank, a Name and an Identifier, each a
 * property over a protected field. It overrides GetId so a named rank takes its id from its Name.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("fb64c321-592c-4ded-a098-5dc57554fdb2")]
	[ArrayGuid("5272b4c4-1a21-8ec0-1b9e-fc9de86e746b")]
	public class BFUIRankObject : Identifiable
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public BFUIRankType RankType
		{
			get
			{
				return _RankType;
			}
			set
			{
				_RankType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		protected BFUIRankType _RankType;

		protected int _Rank;

		protected CString _Name = (string)default;

		protected CString _Identifier = (string)default;

		/// <summary>
		/// Checks in order: a stored __id, then Name passed through Sanitize, then the base
		/// Identifiable id. Identifier is never consulted, and a rank with Name set but no stored
		/// id is keyed by its sanitized Name.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}
	}
}
