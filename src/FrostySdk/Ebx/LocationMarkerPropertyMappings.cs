/*
 * Asset holding only a list of MarkerTypeToStateMappingsRef entries, the type that
 * LocationMarkerManagerEntityData's MarkerPropertyMappings pointer is declared against. The list
 * starts empty, and the setter replaces it wholesale without copying.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "Contact")]
	public class LocationMarkerPropertyMappings : DataContainerPolicyAsset
	{
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12u, typeof(MarkerTypeToStateMappingsRef), true, 41)]
		public List<MarkerTypeToStateMappingsRef> MarkerTypeToStateMappings
		{
			get
			{
				return _MarkerTypeToStateMappings;
			}
			set
			{
				_MarkerTypeToStateMappings = value;
			}
		}
		protected List<MarkerTypeToStateMappingsRef> _MarkerTypeToStateMappings = new List<MarkerTypeToStateMappingsRef>();
	}
}
