/*
 * Has no fields or methods; only attributes describe this class.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "TormetroRendering")]
	[Hash(-2134383727)]
	[Guid("e4a352c9-baa4-32e4-f767-412d928c4889")]
	public class SaveTextureManagerHandle
	{
	}
}
