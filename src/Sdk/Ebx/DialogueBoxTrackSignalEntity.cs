/*
 * Empty Entity subclass declared only through its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("e65a7903-a67e-3070-5d1b-b0770c9296a1")]
	[Hash(-1457893791)]

	public class DialogueBoxTrackSignalEntity : Entity
	{
	}
}
