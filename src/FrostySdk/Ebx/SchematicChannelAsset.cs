/*
 * Defines an asset that groups three typed channel lists: properties, events and links. Each list
 * is created empty along with the object, so a freshly built asset can be appended to without a
 * null check. The setters can still replace a list, including with null.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("56a14cd3-ac71-5fdc-94c8-9bb35460bcfa"), EbxClassMeta(49, 8, 32, "Entity"), GuidAttribute("b13aa63f-4cd3-56a1-71ac-dc5f94c89bb3")]
	public class SchematicChannelAsset : Asset
	{
		[HashAttribute(-478695488), FieldIndex(3), EbxFieldMeta(68, 32, typeof(PropertyChannel), true, 16418)]
		public List<PropertyChannel> Properties { get => _Properties; set => _Properties = value; }
		[FieldIndex(1), HashAttribute(-1008653411), EbxFieldMeta(68, 40, typeof(EventChannel), true, 16418)]
		public List<EventChannel> Events { get => _Events; set => _Events = value; }
		[HashAttribute(1425773557), EbxFieldMeta(68, 48, typeof(LinkChannel), true, 16418), FieldIndex(2)]
		public List<LinkChannel> Links { get => _Links; set => _Links = value; }

		protected List<PropertyChannel> _Properties = new List<PropertyChannel>();
		protected List<EventChannel> _Events = new List<EventChannel>();
		protected List<LinkChannel> _Links = new List<LinkChannel>();
	}
}
