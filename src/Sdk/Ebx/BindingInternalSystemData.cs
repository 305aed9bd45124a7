using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "BindingEngine")]
	[GuidAttribute("1a71f4a8-f5f9-466d-b2ad-46667bcb5ce8")]
	[HashAttribute(-26661376)]
	public class BindingInternalSystemData : RealmObject
	{
	}
}
