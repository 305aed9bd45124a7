/*
 * Describes a cone shape component by two floats, Radius and Height, each exposed through a plain
 * get/set property.
 */
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("e495a928-685f-40a2-ceb5-bdf0b4b229c5")]
	[HashAttribute(-1394380084)]
	[EbxClassMetaAttribute(49, 8, 16, "EcsIntegration")]
	public class EcsConeShapeComponent : EcsComponent
	{
		/// <summary>
		/// Neither value is validated, so zero, negative or NaN are stored as given, and both start
		/// at 0.
		/// </summary>
		protected float _Radius;
		protected float _Height;

		[HashAttribute(1234192038)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[HashAttribute(62218918)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
		public EcsConeShapeComponent() { }
	}
}
