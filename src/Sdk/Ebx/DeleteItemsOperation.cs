/*
 * Empty AsyncOperation subclass whose only content is its EBX type metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GstItemsCommon")]
	[Guid("1cbc9d85-156f-7e66-191f-b8a78fba1b7b")]
	[Hash(1156047968)]

	public class DeleteItemsOperation : AsyncOperation
	{
	}
}
