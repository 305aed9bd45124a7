/*
 * Holds an input reference and a Relation value for a related-player-iterator entity. It has no
 * Realm field, and both properties pass values straight through to their fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("b8cce7a0-f4ca-431a-84ee-cf8d24b37d98")]
	[ArrayGuid("fa17e203-7357-543e-cc04-212db41b6e51")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class ServerPersistenceRelatedPlayerIteratorEntityData : EntityData
	{
		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef InputContext
		{
			get
			{
				return _InputContext;
			}
			set
			{
				_InputContext = value;
			}
		}

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Relation Relation
		{
			get
			{
				return _Relation;
			}
			set
			{
				_Relation = value;
			}
		}

		protected PointerRef _InputContext;

		protected Relation _Relation;
	}
}
