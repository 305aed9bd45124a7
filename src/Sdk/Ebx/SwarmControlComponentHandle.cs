/*
 * An empty WorldBase Ebx class; it declares no fields or methods.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("f69d083a-1dea-9012-d9d9-b13cee75bf19"), Hash(-153164293)]
	public class SwarmControlComponentHandle {
	}
}
