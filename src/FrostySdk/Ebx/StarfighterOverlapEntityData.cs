/*
 * Stores a single Realm value for a starfighter overlap entity on top of EntityData, through one
 * pass-through property with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "JalreToShared")]
	[Guid("a248c4bd-4a1c-473e-2761-af3216f2fd6a")]
	public class StarfighterOverlapEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
