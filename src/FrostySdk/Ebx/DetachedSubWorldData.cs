/*
 * Extends WorldData with a single UseExtendedStartPoints flag, which is false until set; its
 * FieldIndex of 37 follows the 27 to 36 range used by WorldData.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("3fa40738-894b-84e6-fa83-18443cacac65")]
	[EbxClassMeta(49, 16, 176, "Entity")]
	[Guid("a06bf54a-0738-3fa4-4b89-e684fa831844")]
	public class DetachedSubWorldData : WorldData
	{
		protected bool _UseExtendedStartPoints;

		[FieldIndex(37)][Hash(1199381731)][EbxFieldMeta(24739, 224, null, false, 0)]
		public bool UseExtendedStartPoints
		{
			get
			{
				return _UseExtendedStartPoints;
			}
			set
			{
				_UseExtendedStartPoints = value;

			}
		}

	}
}
