/*
 * Describes a scene operation asset for aligning to the world by linking it to other assets.
 * Thirteen PointerRef fields each name, in their field attribute, the asset type they are meant to
 * point at: joint map, integer, float, vector, quaternion, joint group or bool. One plain bool
 * sits beside them. The In, Out and InOut prefixes group the references by role, and every
 * accessor simply reads or writes its backing field. Nothing here checks that a stored reference
 * targets the type its attribute names.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





namespace Sdk.Ebx
{
	// AnimationFrostbite
	[EbxClassMetaAttribute(49, 8, 80, "AnimationFrostbite")]
	[GuidAttribute("880133ff-d793-6ef7-08bb-8ccaebf840a0")]
	[HashAttribute(-1039503715)]
	public class PrepareAlignToWorldSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// The intended target type of each reference is recorded only in the EbxFieldMetaAttribute
		/// on its property, not in the PointerRef itself.
		/// </summary>
		protected PointerRef _ConnectorJointMapID;
		protected PointerRef _InOverrideAlignIndex;
		/// <summary>
		/// The three blend inputs all point at FloatAsset values: one overall, one for translation
		/// and one for rotation.
		/// </summary>
		protected PointerRef _InAlignBlendValue;
		protected PointerRef _InTranslationAlignBlendValue;
		protected PointerRef _InRotationAlignBlendValue;
		/// <summary>
		/// The start outputs come as a pair, a Vector3Asset for position and a QuaternionAsset for
		/// rotation, and the current-align outputs below use the same pairing.
		/// </summary>
		protected PointerRef _OutGlobalStartPosition;
		protected PointerRef _OutGlobalStartRotation;
		protected PointerRef _InOutConnectJointGroup;
		protected PointerRef _OutCurrentAlignPosition;
		protected PointerRef _OutCurrentAlignRotation;
		protected PointerRef _OutEnableAlign;
		protected PointerRef _InEnablePrepareAlign;
		/// <summary>
		/// Points at a BoolAsset, the same target type as InEnablePrepareAlign.
		/// </summary>
		protected PointerRef _InternalPrevEnablePrepareAlign;
		/// <summary>
		/// This is the only field stored by value rather than by reference.
		/// </summary>
		protected bool _EnableResetAlignValues;

		/// <summary>
		/// The setters store whatever PointerRef they receive without checking it.
		/// </summary>
		[EbxFieldMetaAttribute(0x31, 48, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
		[HashAttribute(-170909800)]
		[FieldIndex(2)]
		public PointerRef ConnectorJointMapID 
		{
			get { return _ConnectorJointMapID; }
			set { _ConnectorJointMapID = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 56, typeof(Sdk.Ebx.IntegerAsset), false, 0)]
		[HashAttribute(1564371445)]
		[FieldIndex(3)]
		public PointerRef InOverrideAlignIndex 
		{
			get { return _InOverrideAlignIndex; }
			set { _InOverrideAlignIndex = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 64, typeof(Sdk.Ebx.FloatAsset), false, 0)]
		[HashAttribute(1521488284)]
		[FieldIndex(4)]
		public PointerRef InAlignBlendValue 
		{
			get { return _InAlignBlendValue; }
			set { _InAlignBlendValue = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 72, typeof(Sdk.Ebx.FloatAsset), false, 0)]
		[HashAttribute(41412378)]
		[FieldIndex(5)]
		public PointerRef InTranslationAlignBlendValue 
		{
			get { return _InTranslationAlignBlendValue; }
			set { _InTranslationAlignBlendValue = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 80, typeof(Sdk.Ebx.FloatAsset), false, 0)]
		[HashAttribute(1126013306)]
		[FieldIndex(6)]
		public PointerRef InRotationAlignBlendValue 
		{
			get { return _InRotationAlignBlendValue; }
			set { _InRotationAlignBlendValue = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 88, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
		[HashAttribute(194687933)]
		[FieldIndex(7)]
		public PointerRef OutGlobalStartPosition 
		{
			get { return _OutGlobalStartPosition; }
			set { _OutGlobalStartPosition = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 96, typeof(Sdk.Ebx.QuaternionAsset), false, 0)]
		[HashAttribute(-1209429672)]
		[FieldIndex(8)]
		public PointerRef OutGlobalStartRotation 
		{
			get { return _OutGlobalStartRotation; }
			set { _OutGlobalStartRotation = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 104, typeof(Sdk.Ebx.FbConnectJointGroupAsset), false, 0)]
		[HashAttribute(-1000435043)]
		[FieldIndex(9)]
		public PointerRef InOutConnectJointGroup 
		{
			get { return _InOutConnectJointGroup; }
			set { _InOutConnectJointGroup = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 112, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
		[HashAttribute(658524903)]
		[FieldIndex(10)]
		public PointerRef OutCurrentAlignPosition 
		{
			get { return _OutCurrentAlignPosition; }
			set { _OutCurrentAlignPosition = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 120, typeof(Sdk.Ebx.QuaternionAsset), false, 0)]
		[HashAttribute(-728104986)]
		[FieldIndex(11)]
		public PointerRef OutCurrentAlignRotation 
		{
			get { return _OutCurrentAlignRotation; }
			set { _OutCurrentAlignRotation = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 128, typeof(Sdk.Ebx.BoolAsset), false, 0)]
		[HashAttribute(782872204)]
		[FieldIndex(12)]
		public PointerRef OutEnableAlign 
		{
			get { return _OutEnableAlign; }
			set { _OutEnableAlign = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 136, typeof(Sdk.Ebx.BoolAsset), false, 0)]
		[HashAttribute(1286085579)]
		[FieldIndex(13)]
		public PointerRef InEnablePrepareAlign 
		{
			get { return _InEnablePrepareAlign; }
			set { _InEnablePrepareAlign = value; }
		}
	
		[EbxFieldMetaAttribute(0x31, 144, typeof(Sdk.Ebx.BoolAsset), false, 0)]
		[HashAttribute(-1702117204)]
		[FieldIndex(14)]
		public PointerRef InternalPrevEnablePrepareAlign 
		{
			get { return _InternalPrevEnablePrepareAlign; }
			set { _InternalPrevEnablePrepareAlign = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 152)]
		[HashAttribute(1008742891)]
		[FieldIndex(15)]
		public bool EnableResetAlignValues 
		{
			get { return _EnableResetAlignValues; }
			set { _EnableResetAlignValues = value; }
		}
	} 
}
