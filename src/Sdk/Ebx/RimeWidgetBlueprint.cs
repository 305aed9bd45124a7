/*
 * Declares a blueprint type that extends ObjectBlueprint with one ProbeTargetDensity value. The
 * property reads and writes the protected backing field directly, with no checks, so subclasses
 * can also set the field themselves.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 72, "RimeShared")]
	[GuidAttribute("27cb02e6-f2b4-da2c-a523-3d22c07bf63a")]
	[TypeInfoGuidAttribute("da2cf2b4-23a5-223d-c07b-f63a59800b8c")]
	[TypeInfoGuidAttribute("da2cf2b4-23a5-223d-c07b-f63a0f6b26fa")]
	[HashAttribute(1299485108)]
	public class RimeWidgetBlueprint : ObjectBlueprint
	{
		[HashAttribute(725602603)]
		[EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.ProbeTargetDensity ProbeTargetDensity
		{
			get
			{
				return _ProbeTargetDensity;
			}
			set
			{
				_ProbeTargetDensity = value;
			}
		}

		protected global::Sdk.Ebx.ProbeTargetDensity _ProbeTargetDensity;
	}
}
