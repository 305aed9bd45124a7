/*
 * Member-less Core class, distinguished only by its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0, "Core")]
	[GuidAttribute("4a93c87a-39ec-4975-f11e-a0ffe1f3acb8")]
	[HashAttribute(0x057DCA1E)]
	public class CoreHibernateMessage
	{
	}

}
