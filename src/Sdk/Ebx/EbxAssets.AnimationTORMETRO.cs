/*
 * Declares two AnimationTORMETRO timeline tag types: one adds a Position vector to its point-tag
 * base, and the other adds only its own metadata attributes to an evaluation-branch base.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x30, "AnimationTORMETRO")]
	[Guid("6258f6fc-a9fe-d9d6-7927-651674c4c117")]
	[Hash(-1845897665)]
	public class EstimateGCTag : global::Sdk.Ebx.TimelinePointTag
	{
		/// <summary>
		/// Initialized inline, so Position holds a Vec4 even before any setter call.
		/// </summary>
		protected global::Sdk.Ebx.Vec4 _Position = new global::Sdk.Ebx.Vec4();

		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 0x30, null, false, 0x0)]
		[FieldIndex(4)]
		public global::Sdk.Ebx.Vec4 Position
		{
			get => _Position;
			set => _Position = value;
		}

		public EstimateGCTag() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x70, "AnimationTORMETRO")]
	[Guid("a1e35775-c516-784c-2460-cfcaea04fed3")]
	[Hash(-1322308113)]
	public class EvalBranchBeforeActionCommitTag : global::Sdk.Ebx.EvalBranchOutPointTag
	{
		public EvalBranchBeforeActionCommitTag() : base()
		{
		}
	}
}
