/*
 * Holds entity data with one Realm value, which the property reads and writes through the
 * protected _Realm field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared"), Hash(109593543), Guid("ed3d4e84-7cea-7f6e-7f8d-5a43a548cb32")]
	public class ClientCrowdSeedAdapterData : EntityData
	{
		[Hash(1006414986), EbxFieldMeta(24709, 32u, null, false, 0), FieldIndex(1)]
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
