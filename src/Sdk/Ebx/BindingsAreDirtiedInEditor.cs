using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x4022, 0x1, 0x0, "BindingEngineShared")]
	[GuidAttribute("a1a32dec-5122-cb68-62ec-98b09c2cf7e7")]
	[HashAttribute(885454508)]
	public class BindingsAreDirtiedInEditor
	{
	}
}
