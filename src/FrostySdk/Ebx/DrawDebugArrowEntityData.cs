/*
 * Adds two Vec3 points and a float ratio to DrawDebugBaseEntityData, each exposed through a plain
 * get/set property without checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "GameplaySim")]
	[Guid("6110f10a-fc75-59ae-2a99-841fa7acf507")]
	public class DrawDebugArrowEntityData : DrawDebugBaseEntityData
	{
		/// <summary>
		/// Start and End begin as new Vec3 values rather than being left unset, so reading them
		/// before any assignment still returns an object.
		/// </summary>
		protected Vec3  _Start  = new Vec3();

		protected Vec3  _End  = new Vec3();

		protected float _ArrowHeadRatio;

		[EbxFieldMeta(26658, 64u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1278898660)]
		public Vec3 Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[EbxFieldMeta(26658, 80u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1612618415)]
		public Vec3 End
		{
			get
			{
				return _End;
			}
			set
			{
				_End = value;
			}
		}

		/// <summary>
		/// ArrowHeadRatio is stored as given; nothing here clamps it or checks it against a range.
		/// </summary>
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(293107276)]
		public float ArrowHeadRatio
		{
			get
			{
				return _ArrowHeadRatio;
			}
			set
			{
				_ArrowHeadRatio = value;
			}
		}
	}

}
