/*
 * Holds an entity's In and DefaultValue player ids and its Realm on top of EntityData, each a
 * pass-through property. In and DefaultValue share the LocalPlayerId type but are separate fields,
 * and the class never copies one into the other or falls back from one to the other. The same
 * names in LocalPlayerIdEntityDataTemplate carry matching Hash values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("f28a8c18-10f4-9c1b-41d3-dd7696963583")]
	public class LocalPlayerIdEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1251987194)]
		public LocalPlayerId In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[Hash(-562708054)]
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public LocalPlayerId DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		protected LocalPlayerId _In;

		protected Realm _Realm;

		protected LocalPlayerId _DefaultValue;
	}
}
