/*
 * Describes an entity that connects to a SchematicChannelAsset through the Channel pointer. It
 * carries four integer lists for input, output, input-ref and output-ref properties, along with a
 * Realm and four flags. Every member is a pass-through property over a protected field. The
 * integer lists start empty, while the pointer, the realm and the flags start at their type
 * defaults, which means false for the bools.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2b5411b3-e671-73a7-3c0f-3f7a1c0c09ff"), EbxClassMeta(49, 8, 48, "Entity"), GuidAttribute("8c1c1b96-11b3-2b54-71e6-a7733c0f3f7a")]
	public class SchematicChannelEntityData : EntityData
	{
		protected PointerRef _Channel;
		protected Realm _Realm;
		protected bool _IsGlobalChannel;
		protected bool _WriteInputPropertiesOnEnabled;
		protected bool _Enabled;
		protected bool _InputPropertiesEnabled;

		[EbxFieldMeta(68, 32, null, true, 24819), HashAttribute(352614723), FieldIndex(5)]
		public List<int> OutputProperties { get => _OutputProperties; set => _OutputProperties = value; }
		[EbxFieldMeta(68, 40, null, true, 24819), HashAttribute(592807565), FieldIndex(3)]
		public List<int> InputProperties { get => _InputProperties; set => _InputProperties = value; }
		/// <summary>
		/// The metadata names SchematicChannelAsset as the target type; that asset is the one
		/// holding the Properties, Events and Links lists.
		/// </summary>
		[FieldIndex(2), HashAttribute(-1725377135), EbxFieldMeta(49, 48, typeof(SchematicChannelAsset), false, 0)]
		public PointerRef Channel { get => _Channel; set => _Channel = value; }
		[HashAttribute(1127084944), EbxFieldMeta(68, 56, null, true, 24819), FieldIndex(4)]
		public List<int> InputRefProperties { get => _InputRefProperties; set => _InputRefProperties = value; }
		[EbxFieldMeta(68, 64, null, true, 24819), FieldIndex(6), HashAttribute(88398498)]
		public List<int> OutputRefProperties { get => _OutputRefProperties; set => _OutputRefProperties = value; }
		[HashAttribute(-565938972), EbxFieldMeta(24709, 72, null, false, 0), FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// The four bool flags are declared in one order but carry FieldIndex 9, 8, 10 and 7, so no
		/// ordering should be inferred from where they are declared.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(24739, 76, null, false, 0), HashAttribute(162622959)]
		public bool IsGlobalChannel { get => _IsGlobalChannel; set => _IsGlobalChannel = value; }
		[EbxFieldMeta(24739, 77, null, false, 0), FieldIndex(8), HashAttribute(-1333033484)]
		public bool WriteInputPropertiesOnEnabled { get => _WriteInputPropertiesOnEnabled; set => _WriteInputPropertiesOnEnabled = value; }
		[EbxFieldMeta(24739, 78, null, false, 0), HashAttribute(1120599098), FieldIndex(10)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		[FieldIndex(7), HashAttribute(-2006076851), EbxFieldMeta(24739, 79, null, false, 0)]
		public bool InputPropertiesEnabled { get => _InputPropertiesEnabled; set => _InputPropertiesEnabled = value; }

		/// <summary>
		/// Each list is a new, empty instance per object, so objects built in code never share a
		/// list and have none that are null until a setter assigns one.
		/// </summary>
		protected List<int> _OutputProperties = new List<int>();
		protected List<int> _InputProperties = new List<int>();
		protected List<int> _InputRefProperties = new List<int>();
		protected List<int> _OutputRefProperties = new List<int>();
	}
}
