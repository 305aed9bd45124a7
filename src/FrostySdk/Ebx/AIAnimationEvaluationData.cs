/*
 * Describes an asset holding two AntRef references, Actor and EvaluationSceneOpMatrix, each
 * exposed as a plain property over a protected field and tagged with the class and field metadata
 * attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "BattleAIShared")]
	[GuidAttribute("9d0a0c95-1059-50a4-a925-1b857b4d6467")]
	[ArrayGuidAttribute("368d7d1d-9fec-a7c6-aceb-3886c1605d0a")]
	public class AIAnimationEvaluationData : Asset
	{
		/// <summary>
		/// Both references start as constructed values rather than being left at their defaults.
		/// </summary>
		protected AntRef _Actor = new AntRef();
		protected AntRef _EvaluationSceneOpMatrix = new AntRef();

		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public AntRef Actor { get { return _Actor; } set { _Actor = value; } }
		
		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(2)]
		public AntRef EvaluationSceneOpMatrix { get { return _EvaluationSceneOpMatrix; } set { _EvaluationSceneOpMatrix = value; } }
	}
}
