namespace Sdk.Ebx {
	/// <summary>
	/// Animation config that holds three typed references at offsets 40, 48 and 56, 8 bytes apart.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49 /*0x0031*/, (byte)8 /*0x08*/, (ushort)32 /*0x0020*/, "AnimationCommon")]
	[global::GuidAttribute("c6685c33-8fdb-0043-04f5-88d73829e4ec")]
	[global::HashAttribute(-125995414)]
	public class PoseConfigAsset : global::Sdk.Ebx.AntAsset
	{
		/// <summary>
		/// Each reference's target type comes only from its field meta: a DofSetListAsset, a
		/// DofSetAsset and a FacePoseLibraryValueAsset in turn.
		/// </summary>
		protected global::Sdk.PointerRef _FaceJointDSL;
		protected global::Sdk.PointerRef _PoseWeightDS;
		protected global::Sdk.PointerRef _FacePoseLibraryValueAsset;

		[global::HashAttribute(1558040626)]
		[global::EbxFieldMetaAttribute((ushort)49 /*0x0031*/, (uint)40 /*0x0028*/, typeof(global::Sdk.Ebx.DofSetListAsset), (bool)false, (ushort)0 /*0x0000*/)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef FaceJointDSL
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

		[global::HashAttribute(-1818663026)]
		[global::EbxFieldMetaAttribute((ushort)49 /*0x0031*/, (uint)48 /*0x0030*/, typeof(global::Sdk.Ebx.DofSetAsset), (bool)false, (ushort)0 /*0x0000*/)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef PoseWeightDS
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

		[global::HashAttribute(923455053)]
		[global::EbxFieldMetaAttribute((ushort)49 /*0x0031*/, (uint)56 /*0x0038*/, typeof(global::Sdk.Ebx.FacePoseLibraryValueAsset), (bool)false, (ushort)0 /*0x0000*/)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef FacePoseLibraryValueAsset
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
