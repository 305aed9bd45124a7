/*
 * Extends RigOpAsset with two PointerRef links typed in metadata as BaseJointMapTemplateAsset, a
 * trajectory template and a humanoid template. Each is a plain property over a protected field
 * with no checks.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO")]
	[GuidAttribute("96aae7f5-a2e5-fba0-9b5b-67c84e1e7c40")]
	[TypeInfoGuidAttribute("fba0a2e5-5b9b-c867-4e1e-7c4064037a1d")]
	[HashAttribute(-7127340)]
	public class ScalingAdjustRigOpAsset : RigOpAsset {
		[HashAttribute(-2080361399)]
		[EbxFieldMetaAttribute(49, 40u, typeof(BaseJointMapTemplateAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TrajectoryTemplate {
			get { return this._TrajectoryTemplate; }
			set { this._TrajectoryTemplate = value; }
		}
		
		[HashAttribute(-1639535844)]
		[EbxFieldMetaAttribute(49, 48u, typeof(BaseJointMapTemplateAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef HumanoidTemplate {
			get { return this._HumanoidTemplate; }
			set { this._HumanoidTemplate = value; }
		}
		
		/// <summary>
		/// Neither field is initialized, so both hold the default PointerRef until assigned.
		/// </summary>
		protected PointerRef _TrajectoryTemplate;
		
		protected PointerRef _HumanoidTemplate;
	}
}
