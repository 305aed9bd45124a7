/*
 * Holds two float settings, tetherDist and returnDelay, each stored in a protected field behind a
 * property with no validation; both start at 0.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[ArrayGuid("12bd52df-e0d2-41e6-766c-46cd60a25f89")]
	[Guid("0dab0686-4e44-a87d-6baf-f617dfaa68e2")]
	public class IdleTune : Asset
	{
		/// <summary>
		/// Protected, so subclasses such as IdleTuneOverride can read and write it directly.
		/// </summary>
		protected float _tetherDist;

		protected float _returnDelay;

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float tetherDist
		{
			get
			{
				return _tetherDist;
			}
			set
			{
				_tetherDist = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float returnDelay
		{
			get
			{
				return _returnDelay;
			}
			set
			{
				_returnDelay = value;
			}
		}
	}
}
