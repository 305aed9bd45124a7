/*
 * Adds a single Realm setting to EntityData as a pass-through property, whose Hash matches the
 * Realm properties of the neighbouring player classes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("5a43db31-4c6b-c0c3-a88f-ff209daff50b")]
	public class LocalPlayerFilterEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(-565938972)]
		[FieldIndex(1)]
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

		protected Realm _Realm;
	}
}
