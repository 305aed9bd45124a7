/*
 * Carries a category id and an archetype id on a message-center message. Each is a plain Int32
 * with its own backing field, so a read returns the last value written, or 0 if nothing was
 * written.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("2463ded8-4ee3-edc3-4a9f-28ec55e7bc12")]
	[TypeInfoGuid("edc34ee3-9f4a-ec28-55e7-bc12d0cfce01")]
	[Hash(-1864939061)]
	public class FTUEArchetypeSelectUpdateMessage : MessageCenter_MessageBase
	{
		protected Int32 _CategoryId;
		protected Int32 _ArchetypeId;

		[Hash(964224859)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public Int32 CategoryId
		{
			get => _CategoryId;
			set => _CategoryId = value;
		}

		[Hash(-1847925189)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(2)]
		public Int32 ArchetypeId
		{
			get => _ArchetypeId;
			set => _ArchetypeId = value;
		}
	}
}
