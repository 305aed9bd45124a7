/*
 * Stores a physics tension preset made of a list of part force multipliers and twelve float
 * settings. The floats cover body tension, hip forces and pullback, hip tension overrides, body
 * mass and arm friction. Each property returns or replaces its backing field directly, with no
 * validation and no values derived from other fields.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 72, "AnimationTORMETROPhysicsBase")]
	[GuidAttribute("d0034dbf-22ec-fb1a-b4b2-89e6ab2eb0b8")]
	[TypeInfoGuidAttribute("fb1a22ec-b2b4-e689-ab2e-b0b85eb31e25")]
	[HashAttribute(-1812703264)]
	public class PlayerTensionPresetAsset : AntAsset
	{
		/// <summary>
		/// Starts as an empty list rather than null, so a new preset can be read and appended to at
		/// once; its count is then 0.
		/// </summary>
		protected System.Collections.Generic.List<float> _PartForceMultipliers = new System.Collections.Generic.List<float>();
		/// <summary>
		/// These floats start at 0, so on a fresh instance BodyMassMultiplier and the force
		/// multipliers are 0 until assigned, not 1.
		/// </summary>
		protected float _DefaultBodyTension;
		protected float _BodyTensionPullBackAccel;
		protected float _HipsTwistForceMultiplier;
		protected float _HipsSwingForceMultiplier;
		protected float _HipsPullbackLinear;
		protected float _HipsPullbackAngular;
		protected float _HipsLinearXZTensionOverride;
		protected float _HipsLinearYTensionOverride;
		protected float _HipsAngularSwingTensionOverride;
		protected float _HipsAngularTwistTensionOverride;
		protected float _BodyMassMultiplier;
		protected float _ArmFrictionAdjust;
		/// <summary>
		/// The attribute's fourth argument is true only on this property. Its last argument, 16691,
		/// matches the first argument of every float property below, in line with the
		/// List&lt;float&gt; type.
		/// </summary>
		[HashAttribute(550022214)]
		[EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<float> PartForceMultipliers
		{
			// Returns the live list, not a copy, so a caller that adds or removes items changes
			// the preset directly.
			get
			{
				return _PartForceMultipliers;
			}
			// Replaces the whole list with the caller's instance, which both then share. Null is
			// accepted, and after it the getter returns null instead of an empty list.
			set
			{
				_PartForceMultipliers = value;
			}
		}
		/// <summary>
		/// The second attribute argument for the floats runs from 48 to 92 in steps of 4, after the
		/// list at 40. Field indexes run from 2 to 13 in declaration order.
		/// </summary>
		[HashAttribute(-3282749)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float DefaultBodyTension
		{
			get
			{
				return _DefaultBodyTension;
			}
			set
			{
				_DefaultBodyTension = value;
			}
		}
		[HashAttribute(-878364982)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float BodyTensionPullBackAccel
		{
			get
			{
				return _BodyTensionPullBackAccel;
			}
			set
			{
				_BodyTensionPullBackAccel = value;
			}
		}
		[HashAttribute(-939554691)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float HipsTwistForceMultiplier
		{
			get
			{
				return _HipsTwistForceMultiplier;
			}
			set
			{
				_HipsTwistForceMultiplier = value;
			}
		}
		[HashAttribute(1300306935)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float HipsSwingForceMultiplier
		{
			get
			{
				return _HipsSwingForceMultiplier;
			}
			set
			{
				_HipsSwingForceMultiplier = value;
			}
		}
		[HashAttribute(627914586)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float HipsPullbackLinear
		{
			get
			{
				return _HipsPullbackLinear;
			}
			set
			{
				_HipsPullbackLinear = value;
			}
		}
		[HashAttribute(2097613041)]
		[EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float HipsPullbackAngular
		{
			get
			{
				return _HipsPullbackAngular;
			}
			set
			{
				_HipsPullbackAngular = value;
			}
		}
		/// <summary>
		/// The four tension override values are stored separately from the pullback and force
		/// values; nothing here gives any of them precedence.
		/// </summary>
		[HashAttribute(-1275711046)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float HipsLinearXZTensionOverride
		{
			get
			{
				return _HipsLinearXZTensionOverride;
			}
			set
			{
				_HipsLinearXZTensionOverride = value;
			}
		}
		[HashAttribute(-899220430)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float HipsLinearYTensionOverride
		{
			get
			{
				return _HipsLinearYTensionOverride;
			}
			set
			{
				_HipsLinearYTensionOverride = value;
			}
		}
		[HashAttribute(948175296)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float HipsAngularSwingTensionOverride
		{
			get
			{
				return _HipsAngularSwingTensionOverride;
			}
			set
			{
				_HipsAngularSwingTensionOverride = value;
			}
		}
		[HashAttribute(-1262933275)]
		[EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float HipsAngularTwistTensionOverride
		{
			get
			{
				return _HipsAngularTwistTensionOverride;
			}
			set
			{
				_HipsAngularTwistTensionOverride = value;
			}
		}
		[HashAttribute(-2096039699)]
		[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float BodyMassMultiplier
		{
			get
			{
				return _BodyMassMultiplier;
			}
			set
			{
				_BodyMassMultiplier = value;
			}
		}
		[HashAttribute(-202067689)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float ArmFrictionAdjust
		{
			get
			{
				return _ArmFrictionAdjust;
			}
			set
			{
				_ArmFrictionAdjust = value;
			}
		}
	}
}
