/*
 * Wraps one VelocityControlData as JumpCurve. The field starts as a new instance, so the property
 * stays non-null until null is assigned.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 192, "Physics")]
	public class VelocityCurve : DataContainerPolicyAsset
	{
		[EbxFieldMeta(0x8029, 16, null, false, 0)]
		[FieldIndex(1)]
		public VelocityControlData JumpCurve
		{
			get
			{
				return _JumpCurve;
			}
			set
			{
				_JumpCurve = value;
			}
		}

		protected VelocityControlData _JumpCurve = new VelocityControlData();
	}
}
