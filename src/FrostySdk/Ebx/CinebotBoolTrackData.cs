/*
 * Extends BoolTrackData with one integer, TargetPropertyId, kept in a protected field and exposed
 * through a plain pass-through property.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Cinebot")]
	public class CinebotBoolTrackData : BoolTrackData
	{
		[EbxFieldMeta(49405, 48, null, false, 0), FieldIndex(14)]
		public int TargetPropertyId
		{
			get
			{
				return _TargetPropertyId;
			}
			set
			{
				_TargetPropertyId = value;
			}
		}

		protected int _TargetPropertyId;
	}
}
