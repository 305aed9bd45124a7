/*
 * Declares render-init data that adds one integer goalpost identifier to RenderInitData.
 * Attributes give the field's index, name hash and layout metadata for EBX reading and writing.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("71cffcac-73c2-67bb-3792-24ce8b3561f2")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "FootballRenderingShared")]
	public class FootballRenderGoalpostInitData : RenderInitData
	{
		protected int _GoalpostId;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(-218725976)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public int GoalpostId
		{
			get
			{
				return _GoalpostId;
			}
			set
			{
				_GoalpostId = value;
			}
		}
	}
}
