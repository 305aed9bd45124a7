/*
 * Enumerates eight prop bucket groups as home/away pairs over four prop kinds, with even values
 * for home and odd values for away.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballSLCShared")]
	[Guid("7ec85bf7-49dd-d8b2-7f0f-2c76d93e64a9")]
	public enum FootballAnimBucketGroupTypes
	{
		BUCKET_GROUP_HOME_NOPROP = 0,
		BUCKET_GROUP_AWAY_NOPROP = 1,
		BUCKET_GROUP_HOME_SIGN = 2,
		BUCKET_GROUP_AWAY_SIGN = 3,
		BUCKET_GROUP_HOME_FINGER = 4,
		BUCKET_GROUP_AWAY_FINGER = 5,
		BUCKET_GROUP_HOME_TOWEL = 6,
		BUCKET_GROUP_AWAY_TOWEL = 7,
		/// <summary>
		/// Count sentinel equal to the number of real groups above it.
		/// </summary>
		NUM_PROP_BUCKET_GROUPS = 8
	}
}
