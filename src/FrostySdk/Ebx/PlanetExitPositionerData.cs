/*
 * Holds one LinearTransform, Location, which is created fresh per instance and passed through its
 * property without copying.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Contact")]
	public class PlanetExitPositionerData : EntityData
	{
		protected LinearTransform _Location = new LinearTransform();

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}


	}
}
