/*
 * Adds a single Vec3 hit position to the aim entity data it inherits; the backing field starts as
 * a new Vec3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 32, "SoldierShared"), GuidAttribute("a943d77d-a65b-d871-bc36-fd2f8276bb12")]
	public class SchematicsAimEntityData : AimEntityBaseData
	{
		[EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(1)]
		public Vec3 HitPosition
		{
			get
			{
				return _HitPosition;
			}
			set
			{
				_HitPosition = value;
			}
		}

		protected Vec3 _HitPosition = new Vec3();
	}
}
