/*
 * Entity data carrying one Realm value, which stays at the Realm type's default until the property
 * setter assigns it.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "SpartaShared")]
	[GuidAttribute("588f8837-2624-c14d-2f35-dfbf532ce4e7")]
	[ArrayGuidAttribute("e3b3e77a-d3d6-b7c0-c3a5-c72a4e154df0")]
	public class SpartaUIOnlineEntityData : EntityData
	{
		protected Realm _Realm;
	
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
}
