/*
 * Adds no members to Entity, so only its metadata attributes set it apart.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
	[Guid("0bb32720-3fa2-a5b9-84bd-c8837c10eefe")]
	[Hash(-1158432405)]
	public class DCameraEntity : Entity { }
}
