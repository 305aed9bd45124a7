/*
 * Declares a director entity type that adds nothing to Entity beyond its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x04, 0x0000, "DirectorWrapper")]
	[Guid("1bf88b8d-d8e7-5cf8-7c84-0cca8bc4386d")]
	[Hash(-975730884)]
	public class DirectorEntity : Entity
	{
	}
}
