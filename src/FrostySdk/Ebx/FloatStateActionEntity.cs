/*
 * Declares an empty Entity subclass defined only by its GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("05d055af-d3be-e461-d81b-92423e042673")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("7b704524-4265-6741-aca1-888f67270627")]
	public class FloatStateActionEntity : Entity
	{
	}
}
