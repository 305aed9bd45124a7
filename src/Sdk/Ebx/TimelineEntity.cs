/*
 * Entity subtype with no added members; FbBroadcastCameraEntity derives from it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Timeline"),Guid("b8ea7306-8707-d687-b13f-5d1494480a94")]
	[HashAttribute(198868727)]
	public class TimelineEntity : Entity
	{
	}
}
