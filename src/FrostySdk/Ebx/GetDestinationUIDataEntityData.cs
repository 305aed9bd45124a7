/*
 * Extends the galaxy-object UI entity data with a destination pointer typed as DestinationData. It
 * sits at FieldIndex 2, after the inherited UpdateOnPropertyChange at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetDestinationUIDataEntityData : GetGalaxyObjectUIDataEntityData
	{
		protected PointerRef _Destination;
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(DestinationData))]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}
	}
}
