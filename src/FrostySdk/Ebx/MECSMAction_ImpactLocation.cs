/*
 * Describes an impact at a location as EBX data on BWCSMAction: who gives it, where it lands, its
 * direction, which package applies and an item report value. All five fields are PointerRef
 * references to provider or package objects, and each property passes its value through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MECSMAction_ImpactLocation : BWCSMAction
	{
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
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
		/// <summary>
		/// The location's metadata names TransformProvider while the direction's names
		/// Vector3Provider, so position and direction come from separate referenced objects.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(TransformProvider), false, 0)]
		public PointerRef ImpactLocation
		{
			get
			{
				return _ImpactLocation;
			}
			set
			{
				_ImpactLocation = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(53, 40, typeof(Vector3Provider), false, 0)]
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
		[EbxFieldMeta(53, 44, typeof(MEImpactPackage), false, 0)]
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
		[EbxFieldMeta(53, 48, typeof(IntegerProvider), false, 0)]
		[FieldIndex(12)]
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

		protected PointerRef _ImpactGiver;

		protected PointerRef _ImpactLocation;

		protected PointerRef _ImpactDirection;

		protected PointerRef _ImpactPackage;

		protected PointerRef _ReportImpactWithItem;
	}
}
