/*
 * A RealmObject subtype with no members; it consists only of its class, Guid and Hash attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "ThemesRuntime")]
	[Guid("2364f408-c3c7-e01d-9b1d-5291da8033f8")]
	[Hash(130156376)]
	public class ThemesSystemImpl__InternalSystemData : RealmObject {
	}
}
