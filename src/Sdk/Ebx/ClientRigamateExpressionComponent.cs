/*
 * Declares ClientRigamateExpressionComponent, an empty ClientGameComponentBase subclass that
 * carries only Ebx metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "Rigging")]
	[Guid("6b73e27e-337d-25a0-86d6-0aa5882e334d")]
	[Hash(336776086)]
	public class ClientRigamateExpressionComponent : ClientGameComponentBase
	{
	}
}
