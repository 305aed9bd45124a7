/*
 * Entity data whose only added field is a Realm, stored and returned unchanged. It defines no
 * equality or hashing of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("568967b1-7caa-47fe-8453-ec2deefb6c86")]
	public class BattlepointsReturnedEntityData : EntityData
    {
		protected Realm _Realm;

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
	}
}
