/*
 * Declares a field-less message type for a tracked award change.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("4f4e92ef-2082-c58c-298b-d454b478df72")]
	public class UITrackedAwardChangedMessage
	{
	}
}
