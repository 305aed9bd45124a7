/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-1674973935), Guid("1149328c-93ba-b181-decd-85e5637198b9")]
	public class ClientTormetroTrophyPoseUpdaterEntity : Entity
	{
	}
}
