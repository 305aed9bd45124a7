/*
 * Adds one EnableTrophySupport flag to PresenceBackendData; it starts false and is a plain get/set
 * with no other logic.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "Achievements")]
	[Guid("c2590db3-75f3-ba4d-815a-06ec43f256d2")]
	public class Ps4TrophyBackendData : PresenceBackendData
	{
		[FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
		public bool EnableTrophySupport
		{
			get
			{
				return _EnableTrophySupport;
			}
			set
			{
				_EnableTrophySupport = value;
			}
		}

		protected bool _EnableTrophySupport;
	}
}
