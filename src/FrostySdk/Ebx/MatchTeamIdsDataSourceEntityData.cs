/*
 * Holds one setting for a data-source entity, the RetrieveOnStart flag, kept in a protected bool
 * that defaults to false and read or written unchanged through a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[GuidAttribute("c9607f24-100e-1c83-fa35-c2640badd4d8")]
	[HashAttribute(298300722)]
	[TypeInfoGuidAttribute("7f0f97dc-eac5-eb29-12a2-1466c54fcf7b")]
	public class MatchTeamIdsDataSourceEntityData : EntityData
	{
		protected bool _RetrieveOnStart;

		[HashAttribute(-1230148733)]
		[EbxFieldMeta(24739, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool RetrieveOnStart
		{
			get
			{
				return _RetrieveOnStart;
			}
			set
			{
				_RetrieveOnStart = value;
			}
		}
	}
}
