/*
 * Adds a single integer setting to ScoreObjectiveEntityData. It defaults to 0 and is stored
 * without validation, so negative values pass through unchanged.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ScoreObjectiveDefuseEntityData  : ScoreObjectiveEntityData
	{
		protected int _TotalNumberDefusables = 0;

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int TotalNumberDefusables
		{
			get { return _TotalNumberDefusables; }
			set { _TotalNumberDefusables = value; }
		}
	}
}
