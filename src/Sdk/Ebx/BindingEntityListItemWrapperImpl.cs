using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "BindingEngine")]
	[GuidAttribute("089148d5-b04d-bcc2-aede-5432003f0ad9")]
	[HashAttribute(1172422250)]
	public class BindingEntityListItemWrapperImpl : BindingEntityListItemWrapper
	{
	}
}
