/*
 * Blend asset that wraps one other blend: SubjectBlend is a PointerRef whose attribute names
 * BlendAsset as its target, so it can point at any blend asset, including another of this type.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// AnimationMotionSynthesis
	[EbxClassMetaAttribute(49, 8, 32, "AnimationMotionSynthesis")]
	[GuidAttribute("77639c12-c58c-a7db-ce6b-d91f34855b4b")]
	[HashAttribute(-490605841)]
	public class PrevPoseBlendAsset : BlendAsset
	{
		protected PointerRef _SubjectBlend;

		[EbxFieldMetaAttribute(0x31, 48, typeof(Sdk.Ebx.BlendAsset), false, 0)]
		[HashAttribute(665790285)]
		[FieldIndex(3)]
		public PointerRef SubjectBlend 
		{
			get { return _SubjectBlend; }
			set { _SubjectBlend = value; }
		}
	} 
}
