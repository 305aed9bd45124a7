/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("85bcd687-accb-9255-2fb8-67933f4409f1")]
	public class ClientSimpleStateReadEntity : Entity
	{
	}
}
