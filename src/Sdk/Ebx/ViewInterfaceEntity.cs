/*
 * An Entity subclass without members; InputReceiverServiceEntity extends it.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ViewPresenter")]
	[Guid("cc1b6078-9634-aec2-e3a6-df63dd7e70c5")]
	[Hash(-1741480148)]
	public class ViewInterfaceEntity : Entity
	{
	}
}
