/*
 * Value-like class of two references whose Equals and GetHashCode both use the two fields, so two
 * instances holding equal references compare as equal.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(32, 8, 8, "AnimationTORMETROPhysics")]
	[GuidAttribute("582bf31d-c2c0-fda9-d2ba-bbbb5be1a9ad")]
	[TypeInfoGuidAttribute("fda9c2c0-bad2-bbbb-5be1-a9adac0ec80a")]
	[HashAttribute(2111472614)]
	public class StateFlowBallContactTestSceneOpInitParams
	{
		protected PointerRef _ValidStateFlowAssets;
		[HashAttribute(-1945873321)]
		[EbxFieldMetaAttribute(49, 0U, typeof(AssetListAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef ValidStateFlowAssets
		{
			get
			{
				return _ValidStateFlowAssets;
			}
			set
			{
				_ValidStateFlowAssets = value;
			}
		}
		protected PointerRef _ValidStateFlowNoddaldaTix;
		[HashAttribute(-52501235)]
		[EbxFieldMetaAttribute(49, 8U, typeof(AssetListAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef ValidStateFlowNoddaldaTix
		{
			get
			{
				return _ValidStateFlowNoddaldaTix;
			}
			set
			{
				_ValidStateFlowNoddaldaTix = value;
			}
		}
		/// <summary>
		/// Returns false for null or a non-matching type. Otherwise it compares both references
		/// with PointerRef's == operator and requires both to match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StateFlowBallContactTestSceneOpInitParams))
				return false;
			StateFlowBallContactTestSceneOpInitParams d = (StateFlowBallContactTestSceneOpInitParams)obj;
			return (ValidStateFlowAssets == d.ValidStateFlowAssets) && (ValidStateFlowNoddaldaTix == d.ValidStateFlowNoddaldaTix);
		}
		/// <summary>
		/// FNV-style mix: start from Init times Prime, XOR the first field's hash, multiply by
		/// Prime, then XOR the second field's hash. Swapping the two values generally changes the
		/// result.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ValidStateFlowAssets.GetHashCode()) * FNV1Hash.Prime ^ ValidStateFlowNoddaldaTix.GetHashCode();
		}
	}
}
