/*
 * Defines StreamRealm with positional values None 0, Client 1 and Both 2, so reordering members
 * renumbers them.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity"), TypeInfoGuid("29978988-a22b-4286-cb02-b069343ccce6"), Guid("1d44e2f1-8988-2997-2ba2-8642cb02b069")]
	public enum StreamRealm
	{
		StreamRealm_None,
		StreamRealm_Client,
		StreamRealm_Both
	}
}
