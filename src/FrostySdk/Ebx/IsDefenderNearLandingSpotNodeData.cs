/*
 * Adds one float setting, NearDist, to FootballAttributeNodeData; its property stores any value
 * given, including zero or negative numbers, with no range check.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("5491fa4d-1cf0-aa1e-7c62-a59cfcdb5b51")]
	[Guid("3c1df0f1-fa4d-5491-f01c-1eaa7c62a59c")]
	public class IsDefenderNearLandingSpotNodeData : FootballAttributeNodeData
	{
		protected float _NearDist;

		[FieldIndex(10)]
		[EbxFieldMeta(24883, 80u)]
		[Hash(-1649943597)]
		public float NearDist
		{
			get
			{
				return _NearDist;
			}
			set
			{
				_NearDist = value;
			}
		}
	}
}
