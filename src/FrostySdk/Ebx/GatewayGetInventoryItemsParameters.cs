/*
 * Declares an empty parameter type deriving from PresenceRequestParameters, so its only state is
 * the inherited instance Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("afc13203-7e26-f676-b391-c51eebd79e34")]
	[Guid("3f9d4bb8-acb4-c38b-8a7f-9bbaa0f99a77")]
	public class GatewayGetInventoryItemsParameters : PresenceRequestParameters
	{
	}
}
