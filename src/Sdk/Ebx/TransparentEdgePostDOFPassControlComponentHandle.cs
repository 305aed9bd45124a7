/*
 * An empty WorldBase Ebx class that declares no fields or methods.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("c25be7f5-8074-5e3b-d7bb-023cb0a76145"), Hash(-1352428339)]
	public class TransparentEdgePostDOFPassControlComponentHandle {
	}
}
