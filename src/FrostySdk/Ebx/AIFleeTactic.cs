/*
 * Adds a nested FleeCoverRequestSettings to CoverTactic; its field initializer creates an instance
 * when the implicit constructor runs, so the property starts non-null.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ca2da6d3-cc7c-d5ff-01ca-9914ace9be4d")]
	[ArrayGuid("f56fd104-84e0-944c-ab4a-ab9150a9b2b7")]
	[EbxClassMeta(53, 4, 28, "BattleAIShared")]
	public class AIFleeTactic : CoverTactic
	{
		protected FleeCoverRequestSettings _CoverRequestSettings = new FleeCoverRequestSettings();

		[EbxFieldMeta(32809, 24u, null, false, 0)]
		[FieldIndex(4)]
		public FleeCoverRequestSettings CoverRequestSettings
		{
			get
			{
				return _CoverRequestSettings;
			}
			set
			{
				_CoverRequestSettings = value;
			}
		}
	}
}
