/*
 * An Asset holding a list of DefensiveCollisionDefinition entries. The list starts empty, so it is
 * not null unless the setter is given null.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "CSM")]
	public class DefensiveCollisionList : Asset
	{
		protected List<DefensiveCollisionDefinition> _DefensiveCollisionDefinitions = new List<DefensiveCollisionDefinition>();
		[EbxFieldMeta(65, 12, typeof(DefensiveCollisionDefinition), true, 32809)]
		[FieldIndex(1)]
		public List<DefensiveCollisionDefinition> DefensiveCollisionDefinitions{get{return _DefensiveCollisionDefinitions;}set{_DefensiveCollisionDefinitions =value;}}

	}
}
