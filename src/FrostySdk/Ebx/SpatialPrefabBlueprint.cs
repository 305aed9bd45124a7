/*
 * Extends PrefabBlueprint with a SecondaryLane flag at FieldIndex 11, continuing after the
 * parent's 10. The flag is false on a new instance, and the setter stores any value.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("66119d82-7c50-4533-a01b-1a05e4c87e20")]
	[EbxClassMeta(49, 8, 72, "Entity")]
	[Guid("fc194913-9d82-6611-507c-3345a01b1a05")]
	public class SpatialPrefabBlueprint : PrefabBlueprint
	{
		protected bool _SecondaryLane;

		[FieldIndex(11)][Hash(-1162484845)][EbxFieldMeta(24739, 112, null, false, 0)]
		public bool SecondaryLane
		{
			get
			{
				return _SecondaryLane;
			}
			set
			{
				_SecondaryLane = value;

			}
		}

	}
}
