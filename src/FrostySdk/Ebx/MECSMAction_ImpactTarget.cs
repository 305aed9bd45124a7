/*
 * Describes an impact delivered to a target entity as EBX data on BWCSMAction, covering the giver,
 * direction, normal, ImpactVelocity, material choice, impact package and an item report value.
 * Direction and normal refer to Vector3Provider objects and ImpactVelocity to a FloatProvider,
 * rather than being stored numbers. The properties pass values straight to protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class MECSMAction_ImpactTarget : BWCSMAction
	{
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef ImpactTarget
		{
			get
			{
				return _ImpactTarget;
			}
			set
			{
				_ImpactTarget = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(EntityProvider), false, 0)]
		public PointerRef ImpactGiver
		{
			get
			{
				return _ImpactGiver;
			}
			set
			{
				_ImpactGiver = value;
			}
		}
		[EbxFieldMeta(53, 40, typeof(Vector3Provider), false, 0)]
		[FieldIndex(10)]
		public PointerRef ImpactDirection
		{
			get
			{
				return _ImpactDirection;
			}
			set
			{
				_ImpactDirection = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(53, 44, typeof(Vector3Provider), false, 0)]
		public PointerRef ImpactNormal
		{
			get
			{
				return _ImpactNormal;
			}
			set
			{
				_ImpactNormal = value;
			}
		}
		[EbxFieldMeta(53, 48, typeof(FloatProvider), false, 0)]
		[FieldIndex(12)]
		public PointerRef ImpactVelocity
		{
			get
			{
				return _ImpactVelocity;
			}
			set
			{
				_ImpactVelocity = value;
			}
		}
		/// <summary>
		/// UseMaterials and TargetMaterial are stored independently; nothing in this class links
		/// the flag to whether TargetMaterial is read.
		/// </summary>
		[EbxFieldMeta(49325, 64, null, false, 0)]
		[FieldIndex(13)]
		public bool UseMaterials
		{
			get
			{
				return _UseMaterials;
			}
			set
			{
				_UseMaterials = value;
			}
		}
		/// <summary>
		/// The only value here that is neither a reference nor a bool; its field starts as a new
		/// MaterialDecl(), so the getter returns a constructed value before any assignment.
		/// </summary>
		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(14)]
		public MaterialDecl TargetMaterial
		{
			get
			{
				return _TargetMaterial;
			}
			set
			{
				_TargetMaterial = value;
			}
		}
		[EbxFieldMeta(53, 56, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(15)]
		public PointerRef ImpactPackage
		{
			get
			{
				return _ImpactPackage;
			}
			set
			{
				_ImpactPackage = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(53, 60, typeof(IntegerProvider), false, 0)]
		public PointerRef ReportImpactWithItem
		{
			get
			{
				return _ReportImpactWithItem;
			}
			set
			{
				_ReportImpactWithItem = value;
			}
		}

		protected PointerRef _ImpactTarget;

		protected PointerRef _ImpactGiver;

		protected PointerRef _ImpactDirection;

		protected PointerRef _ImpactNormal;

		protected PointerRef _ImpactVelocity;

		/// <summary>
		/// The fields are declared in a different order from the FieldIndex values on the
		/// properties (UseMaterials is 13 and TargetMaterial 14); those indexes sit on the
		/// properties, so reordering these declarations does not change them.
		/// </summary>
		protected MaterialDecl _TargetMaterial = new MaterialDecl();

		protected PointerRef _ImpactPackage;

		protected bool _UseMaterials;

		protected PointerRef _ReportImpactWithItem;
	}
}
