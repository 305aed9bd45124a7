/*
 * Defines SetEnableMaxRegenerationLimitEntity, an Entity subtype with no fields, identified by its
 * metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("04198d6c-5a22-8360-c7f8-360f0bd4eb81")]
	public class SetEnableMaxRegenerationLimitEntity : Entity
	{
		public SetEnableMaxRegenerationLimitEntity()
		{
		}
	}
}
