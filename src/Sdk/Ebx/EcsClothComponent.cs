/*
 * Describes a cloth simulation component with two PointerRef links, typed by their Ebx metadata as
 * a ClothAsset and a ClothWrappingAsset, plus an inline ClothParams block of settings.
 */
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("8826532d-29ab-a6c0-c143-d0036032a192")]
	[HashAttribute(-2098343754)]
	[EbxClassMetaAttribute(49, 8, 64, "ClothSim")]
	public class EcsClothComponent : EcsComponent
	{
		/// <summary>
		/// Both references start at the default PointerRef value, while ClothConfiguration below is
		/// constructed up front.
		/// </summary>
		protected PointerRef _Cloth;
		protected PointerRef _ClothWrapping;
		protected ClothParams _ClothConfiguration = new ClothParams();

		[HashAttribute(-85748556)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24, typeof(ClothAsset), false, 0)]
		public PointerRef Cloth
		{
			get
			{
				return _Cloth;
			}
			set
			{
				_Cloth = value;
			}
		}

		[HashAttribute(1472528733)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 32, typeof(ClothWrappingAsset), false, 0)]
		public PointerRef ClothWrapping
		{
			get
			{
				return _ClothWrapping;
			}
			set
			{
				_ClothWrapping = value;
			}
		}

		[HashAttribute(-783966142)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 40, null, false, 0)]
		public ClothParams ClothConfiguration
		{
			get
			{
				return _ClothConfiguration;
			}
			set
			{
				_ClothConfiguration = value;
			}
		}
		public EcsClothComponent() { }
	}
}
