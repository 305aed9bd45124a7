/*
 * Declares an entity-data type that adds one CString, EventName, to EntityData, and the setter
 * stores any value unchanged. EbxClassMeta's 16 equals EventName's second EbxFieldMeta value, 12,
 * plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-830431734)]
	[EbxClassMeta(49, 4, 16, "TormetroUltimateTeamShared")]
	[TypeInfoGuid("a07773d3-bac4-a5f4-8db2-d4af35ff6e12")]
	[Guid("8e27c16f-1758-f8d4-8726-e7ef4de6b20a")]
	public class FUTViewEventEntityData : Sdk.Ebx.EntityData
	{
		protected CString _EventName = default(CString);
		[EbxFieldMeta(8307, 12u, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-224134868)]
		public CString EventName 
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}
	}
}
