/*
 * Holds entity data with one Realm value at FieldIndex 1 and second metadata argument 0x20, the
 * same slot shape RimeLayoutBuilderEntityData uses for its Alignment.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "TORMETROGameModesShared")]
	[Guid("4836d9f7-993d-53cc-1e95-72185d2ff130")]
	[TypeInfoGuid("53cc993d-951e-1872-5d2f-f13067e6af18")]
	[Hash(-398717100)]
	public class HSVtoRGBEntityData : EntityData
	{
		protected Realm _Realm;

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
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
