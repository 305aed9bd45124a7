using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x22, 0x8, 0x0, "BindingEngineShared")]
	[GuidAttribute("a3b8e243-cdda-d4d4-1958-ea448f784d53")]
	[HashAttribute(-1462396638)]
	public class BindingNotifierData
	{
	}
}
