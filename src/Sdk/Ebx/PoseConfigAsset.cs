/*
 * Groups three asset references: a DofSetListAsset, a DofSetAsset and a FacePoseLibraryValueAsset,
 * as named by each field's metadata.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 32 /*0x0020*/, "AnimationCommon")]
	[GuidAttribute("c6685c33-8fdb-0043-04f5-88d73829e4ec")]
	[HashAttribute(-125995414)]
	public class PoseConfigAsset : global::Sdk.Ebx.AntAsset
	{
		/// <summary>
		/// Each reference is a PointerRef whose target type is recorded only in its attribute. The
		/// setters accept any PointerRef, and they check the three neither against each other nor
		/// against their declared types.
		/// </summary>
		protected PointerRef _FaceJointDSL;
		protected PointerRef _PoseWeightDS;
		protected PointerRef _FacePoseLibraryValueAsset;

		[HashAttribute(1558040626)]
		[EbxFieldMetaAttribute(49 /*0x0031*/, 40 /*0x0028*/, typeof(global::Sdk.Ebx.DofSetListAsset), false, 0 /*0x0000*/)]
		[FieldIndexAttribute(1)]
		public PointerRef FaceJointDSL
		{
			get
			{
				return _FaceJointDSL;
			}
			set
			{
				_FaceJointDSL = value;
			}
		}

		[HashAttribute(-1818663026)]
		[EbxFieldMetaAttribute(49 /*0x0031*/, 48 /*0x0030*/, typeof(global::Sdk.Ebx.DofSetAsset), false, 0 /*0x0000*/)]
		[FieldIndexAttribute(2)]
		public PointerRef PoseWeightDS
		{
			get
			{
				return _PoseWeightDS;
			}
			set
			{
				_PoseWeightDS = value;
			}
		}

		[HashAttribute(923455053)]
		[EbxFieldMetaAttribute(49 /*0x0031*/, 56 /*0x0038*/, typeof(global::Sdk.Ebx.FacePoseLibraryValueAsset), false, 0 /*0x0000*/)]
		[FieldIndexAttribute(3)]
		public PointerRef FacePoseLibraryValueAsset
		{
			get
			{
				return _FacePoseLibraryValueAsset;
			}
			set
			{
				_FacePoseLibraryValueAsset = value;
			}
		}
	}
}
