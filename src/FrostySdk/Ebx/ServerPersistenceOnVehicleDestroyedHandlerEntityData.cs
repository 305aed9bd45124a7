/*
 * Stores a Realm and one float timeout for a vehicle-destroyed handler entity. Both properties
 * pass values straight through to their protected fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("423cfc30-53ce-5b17-cb79-6ea104a7effa")]
	[ArrayGuid("d16bddb1-81f1-7a5c-1d7e-b94f0142e7b4")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class ServerPersistenceOnVehicleDestroyedHandlerEntityData : EntityData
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

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float HotVehicleTimeout
		{
			get
			{
				return _HotVehicleTimeout;
			}
			set
			{
				_HotVehicleTimeout = value;
			}
		}

		protected Realm _Realm;

		protected float _HotVehicleTimeout;
	}
}
