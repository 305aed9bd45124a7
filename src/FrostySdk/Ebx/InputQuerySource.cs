/*
 * Two query sources: InputQuerySource_ReadFromLink is 0, the default value, and
 * InputQuerySource_ReadFromProperty is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("46483c21-94ca-61d0-b928-69a0e599c39e")]
	[ArrayGuid("6a06394a-9241-06d7-a733-d340ae5cf700")]
	public enum InputQuerySource
	{
		InputQuerySource_ReadFromLink,
		InputQuerySource_ReadFromProperty
	}
}
