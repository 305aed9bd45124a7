/*
 * EntityData subclass that adds one float, SpottingScale, exposed through a plain get/set
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("bb559c16-e407-4497-3917-5d762d159f2a")]
	[ArrayGuid("09b0d3f2-54f0-138c-df0a-c2102271dd2e")]
	public class SpottingDistanceScaleEntityData : EntityData
	{
		/// <summary>
		/// Has no initializer, so it reads 0f until it is set.
		/// </summary>
		protected float _SpottingScale;
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float SpottingScale
		{
			get
			{
				return _SpottingScale;
			}
			set
			{
				_SpottingScale = value;
			}
		}
	}
}
