/*
 * Entity data that carries only a Realm. Its property is a plain get and set over the protected
 * field, with no validation or side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("e5b3fde9-c1a3-352c-915e-69c6a3d3401a")]
	[ArrayGuid("8fd913d0-50de-18b5-a8aa-872c68051807")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceOnVehicleAssistHandlerEntityData : EntityData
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

		protected Realm _Realm;
	}
}
