/*
 * Declares a record-track type with no members beyond RecordTrackBaseData.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "ExampleGameplayShared")]
	[Guid("3b4797ee-876b-64a9-ea4f-86818f241ad2")]
	[Hash(-582976002)]
	public class RecordTrackChildrenData : RecordTrackBaseData
	{
	}
}
