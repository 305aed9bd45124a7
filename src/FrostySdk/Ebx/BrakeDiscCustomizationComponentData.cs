/*
 * Adds one float, Angle, to the mesh customization component with facing. Its field index 12
 * follows TransformOffset at 11, the highest index in MeshCustomizationComponentData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f644a0f5-26a5-8852-6433-f97f0bb74e95")]
	[EbxClassMetaAttribute(50, 16, 208, "RaceShared")]
	public class BrakeDiscCustomizationComponentData : MeshCustomizationComponentWithFacingData
	{
		protected float _Angle;

		[EbxFieldMeta(24886, 192, null, false, 0)]
		[FieldIndex(12)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
	}
}
