/*
 * Declares an AntAsset subclass that adds a model-space translation, a model-space rotation and
 * four references to other assets. All of them are plain get/set properties with no logic. The
 * class defines no Equals or GetHashCode, so comparison is whatever AntAsset provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 64, "AnimationCommon")]
	[GuidAttribute("35c26f6b-365c-cf4b-926f-6eff6bf28427")]
	[HashAttribute(454864648)]
	public class ReparentJointEntryAsset : AntAsset
	{
		
		[HashAttribute(37607346)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 NewParentTransModelSpace { get => _NewParentTransModelSpace; set => _NewParentTransModelSpace = value; }
		protected Vec3 _NewParentTransModelSpace = new Vec3();
		
		[HashAttribute(551826862)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Quat NewParentRotModelSpace { get => _NewParentRotModelSpace; set => _NewParentRotModelSpace = value; }
		protected Quat _NewParentRotModelSpace = new Quat();
		
		/// <summary>
		/// The metadata names JointMapTemplateIDAsset as the expected target. The property type is
		/// still a plain PointerRef, so the setter does not restrict what it refers to.
		/// </summary>
		[HashAttribute(1342838213)]
		[EbxFieldMetaAttribute(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ReparentedJoint { get => _ReparentedJoint; set => _ReparentedJoint = value; }
		protected PointerRef _ReparentedJoint = new PointerRef();
		
		[HashAttribute(-688999556)]
		[EbxFieldMetaAttribute(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef NewParentJoint { get => _NewParentJoint; set => _NewParentJoint = value; }
		protected PointerRef _NewParentJoint = new PointerRef();
		
		/// <summary>
		/// The two override references name AntAsset as their target type in metadata, a broader
		/// type than the joint references above.
		/// </summary>
		[HashAttribute(31069837)]
		[EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef NewParentTransModelSpaceOverride { get => _NewParentTransModelSpaceOverride; set => _NewParentTransModelSpaceOverride = value; }
		protected PointerRef _NewParentTransModelSpaceOverride = new PointerRef();
		
		[HashAttribute(20791745)]
		[EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef NewParentRotModelSpaceOverride { get => _NewParentRotModelSpaceOverride; set => _NewParentRotModelSpaceOverride = value; }
		protected PointerRef _NewParentRotModelSpaceOverride = new PointerRef();
	}
}
