/*
 * Describes an EBX class deriving from EntityData that adds a single Realm value, which the
 * property stores and returns without any check.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1360296748)]
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("e78067d7-5bfb-2033-726f-e0793fe094f0")]
	public class TORMETROReactivityWidgetEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[Hash(1006414986)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}


	};

}
