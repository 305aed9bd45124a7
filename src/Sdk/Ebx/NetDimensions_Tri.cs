/*
 * Inherits all five measurements from NetDimensions unchanged and declares nothing further.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("cf6cb386-8b3c-ae61-0300-2931c50819c6")]
	[Hash(-960463931)]
	public class NetDimensions_Tri : NetDimensions
	{
	}
}
