/*
 * Entity data with one EnableUpdates flag. The flag defaults to false and is stored through a
 * plain property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("a6347644-98a8-9de6-464c-27dde7b9a7aa")]
	[ArrayGuid("8c9b2478-4d6c-92d0-36ec-fb2997bfb8bf")]
	public class UIObjectivesDataProviderEntityData : EntityData
	{
		protected bool _EnableUpdates;

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableUpdates
		{
			get => _EnableUpdates;
			set => _EnableUpdates = value;
		}

	}
}
