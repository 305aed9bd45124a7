/*
 * Holds data for a MetaMorph input node with two PointerRefs: Target, which field metadata types
 * as ObjectBlueprint, and OutputTarget, typed as MetaMorphMeshProvider.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "MetaMorphShared")]
	[GuidAttribute("207db526-1c9e-f94e-90cd-6e96add7e3be")]
	[TypeInfoGuidAttribute("f94e1c9e-cd90-966e-add7-e3be5ac2db55")]
	[HashAttribute(-1347204119)]
	public class MetaMorphInputTargetNodeData : MetaMorphNodeData
	{
		[EbxFieldMetaAttribute(49, 56u, typeof(ObjectBlueprint), false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(153169265)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// Neither reference is checked to point at the type its metadata names.
		/// </summary>
		[EbxFieldMetaAttribute(49, 64u, typeof(MetaMorphMeshProvider), false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-816142490)]
		public PointerRef OutputTarget
		{
			get
			{
				return _OutputTarget;
			}
			set
			{
				_OutputTarget = value;
			}
		}

		protected PointerRef _Target;
		protected PointerRef _OutputTarget;
	}
}
