/*
 * SpatialEntityData subclass adding a Realm value and a float MaxDistance. Each is a plain get/set
 * over a protected field with no range check, so a zero or negative distance is stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
	[Guid("8699e1df-31db-35ed-b3ad-0b1d709be1d6")]
	[Hash(-247488446)]
	public class ClosestPointEntityData : SpatialEntityData
	{
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(2)]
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

		[Hash(1353280228)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(3)]
		public float MaxDistance
		{
			get
			{
				return _MaxDistance;
			}
			set
			{
				_MaxDistance = value;
			}
		}

		protected Realm _Realm;
		protected float _MaxDistance;
	}
}
