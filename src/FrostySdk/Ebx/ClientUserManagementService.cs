/*
 * Declares ClientUserManagementService, a field-less ClientPresenceService subtype, under "Online"
 * class metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Online")]
	public class ClientUserManagementService : ClientPresenceService
	{
	}
}
