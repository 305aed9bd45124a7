/*
 * Adds a Realm setting to SimpleStateEntityBaseData through a plain get/set. Nothing checks that
 * the stored value is a named Realm member, and a C# enum field accepts any underlying value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "JalreToShared")]
	[Guid("a442f62b-55b2-de36-8c32-b35cfcfb4cbc")]
	public class SimpleStateReadEntityData : SimpleStateEntityBaseData
	{
		protected Realm _Realm;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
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
