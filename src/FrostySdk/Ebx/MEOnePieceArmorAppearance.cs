/*
 * Adds four UI appearance references, for chest, arm, leg and head, to gear item appearance data.
 * The attribute of each one names MEItemAppearanceData as the referenced type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class MEOnePieceArmorAppearance : MEGearItemAppearanceData
	{ 
		/// <summary>
		/// Each setter stores the given PointerRef unchanged. An unassigned reference keeps the
		/// PointerRef default value, since none of the four fields has an initializer.
		/// </summary>
		[EbxFieldMeta(53, 112, typeof(MEItemAppearanceData), false, 0)]
		[FieldIndex(8)]
		public PointerRef UIChestAppearance 
		{ 
			get => _UIChestAppearance;
			set => _UIChestAppearance = value; 
		}
		protected PointerRef _UIChestAppearance;

		[EbxFieldMeta(53, 116, typeof(MEItemAppearanceData), false, 0)]
		[FieldIndex(9)]
		public PointerRef UIArmAppearance 
		{ 
			get => _UIArmAppearance;
			set => _UIArmAppearance = value; 
		}
		protected PointerRef _UIArmAppearance;

		[EbxFieldMeta(53, 120, typeof(MEItemAppearanceData), false, 0)]
		[FieldIndex(10)]
		public PointerRef UILegAppearance 
		{ 
			get => _UILegAppearance;
			set => _UILegAppearance = value; 
		}
		protected PointerRef _UILegAppearance;

		[EbxFieldMeta(53, 124, typeof(MEItemAppearanceData), false, 0)]
		[FieldIndex(11)]
		public PointerRef UIHeadAppearance 
		{ 
			get => _UIHeadAppearance;
			set => _UIHeadAppearance = value; 
		}
		protected PointerRef _UIHeadAppearance;
	}
}
