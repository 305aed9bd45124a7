/*
 * Declares an empty Entity subclass identified only by its attributes; it adds no fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("549912df-7274-2bad-2929-be1df1637dbe")]
	[ArrayGuid("7798831d-5753-6854-56a9-9cb502335c31")]
	public class BFUIPlayVideoEntity : Entity
	{
	}
}
