/*
 * Graphics backends, numbered implicitly: Vulkan is 0, Dx12 is 1 and Nvn is 2.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3a7ea985-162a-d017-2b7c-2c2e040db571")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum Rc2BridgeBackend
	{
		Rc2BridgeBackend_Vulkan,
		Rc2BridgeBackend_Dx12,
		Rc2BridgeBackend_Nvn
	}
}
