/*
 * Extends ViewInterfaceEntity, declared later in this document, adding no members.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ViewPresenter")]
	[Guid("c7cf37ba-78b3-b083-b9ee-a1bdeb6d3f85")]
	[Hash(1052578996)]
	public class InputReceiverServiceEntity : ViewInterfaceEntity
	{
	}
}
