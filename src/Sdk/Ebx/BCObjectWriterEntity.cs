/*
 * Declares an empty Entity subclass that has only its Ebx metadata attributes and a parameterless
 * constructor.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
	[Guid("8d9dbae6-a4a6-e274-7f7a-4952e915bbb9")]
	[HashAttribute(-1730560637)]
	public class BCObjectWriterEntity : Entity
	{
		public BCObjectWriterEntity()
		{
		}
	}

}
