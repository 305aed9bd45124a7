/*
 * Declares an empty metadata-tagged type with no members of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(34, 4, 0, "WorldBase")]
	[Guid("e3ed95ce-e94f-35a8-1d66-5cf18bca7570")]
	[Hash(445960970)]
	public class GenericTransformSpaceProviderHandle {
	}
}
