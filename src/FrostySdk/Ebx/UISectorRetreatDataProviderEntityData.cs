/*
 * Keeps one TeamId for a sector-retreat data provider entity, behind a property that reads and
 * writes the backing field directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("9dd2d534-2127-263d-502a-ee5b6f8cec7e")]
	[ArrayGuid("0e07cad2-c8ad-3798-3c5e-4f73c0b20463")]
	public class UISectorRetreatDataProviderEntityData : EntityData
	{
		protected TeamId _Team;

		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId Team { get => _Team; set => _Team = value; }
	}
}
