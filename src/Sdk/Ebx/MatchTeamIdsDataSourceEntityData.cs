/*
 * Entity data type with one boolean setting, RetrieveOnStart. It starts false, and its setter
 * stores any value as given.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("c9607f24-100e-1c83-fa35-c2640badd4d8")]
	[HashAttribute(298300722)]
	public class MatchTeamIdsDataSourceEntityData : EntityData
	{
		protected bool _RetrieveOnStart = false;
		
		[HashAttribute(-1230148733)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool RetrieveOnStart { get => _RetrieveOnStart; set { _RetrieveOnStart = value; } }
	}
}
