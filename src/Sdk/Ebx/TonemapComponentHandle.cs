/*
 * An empty WorldBase Ebx class; only its guid and hash identify it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("6e07db81-cfa9-3367-7be8-a06be8902268"), Hash(-647467202)]
	public class TonemapComponentHandle {
	}
}
