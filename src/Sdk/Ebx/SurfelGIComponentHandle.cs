/*
 * An empty WorldBase Ebx class with no fields, identified by its guid and hash.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("79133948-eb18-ced9-d64b-eb02dc452016"), Hash(-1232436711)]
	public class SurfelGIComponentHandle {
	}
}
