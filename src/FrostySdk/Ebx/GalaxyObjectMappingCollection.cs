/*
 * Collects pointers to GalaxyObjectInfoMapping entries in a list that starts empty. The setter
 * replaces the whole list with whatever it is given, since it has no check.
 */
using System.Collections.Generic;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 16, "Contact" ) ]
	public class GalaxyObjectMappingCollection : Asset
	{
		[ EbxFieldMeta( 65, 12, typeof( GalaxyObjectInfoMapping ), true, 53 ) ]
		[ FieldIndex( 1 ) ]
		public List<PointerRef> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		protected List<PointerRef> _Mappings = new List<PointerRef>();
	}
}
