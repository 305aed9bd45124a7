/*
 * Declares an Entity subtype with no fields, there only to carry its type name and attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bc0b3927-ed1d-798a-dce4-02d77de8ee98")]
	[ArrayGuid("bdc445d0-1925-8673-f809-289133515969")]
	public class BFStringBuilderEntity : Entity
	{
	}
}
