/*
 * Gives a view-event entity a single CString event name. The backing field has no initializer, so
 * before the first write it holds CString's default.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroUltimateTeamShared")]
	[Guid("8e27c16f-1758-f8d4-8726-e7ef4de6b20a")]
	[TypeInfoGuid("f8d41758-2687-efe7-4de6-b20a891ab078")]
	[Hash(-830431734)]
	public class FUTViewEventEntityData : EntityData
	{
		protected CString _EventName;

		[Hash(-224134868)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString EventName
		{
			get => _EventName;
			set => _EventName = value;
		}
	}
}
