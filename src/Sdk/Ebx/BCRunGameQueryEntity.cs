/*
 * Declares an empty Entity subclass that has only its Ebx metadata attributes and a parameterless
 * constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("b4601840-7427-b89d-f4ab-ef2fce272f0e")]
	[HashAttribute(-2136627744)]
	public class BCRunGameQueryEntity : Entity
	{
		public BCRunGameQueryEntity()
		{
		}
	}

}
