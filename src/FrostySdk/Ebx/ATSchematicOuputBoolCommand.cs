/*
 * Pairs a schematic output property reference with a bool input reference for this command node.
 * Both are plain stored PointerRefs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(419635371)]
	[GuidAttribute("cb7a9e7b-0478-a076-546f-0a6653c54a35")]
	public class ATSchematicOuputBoolCommand : ATCommandNode
	{
		protected PointerRef _Property;

		protected PointerRef _Value;

		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
		[HashAttribute(1611738118)]
		public PointerRef Property
		{
			get
			{
				return _Property;
			}
			set
			{
				_Property = value;
			}
		}

		/// <summary>
		/// The setter accepts any PointerRef. The ATBoolInput target type exists only as
		/// EbxFieldMeta metadata.
		/// </summary>
		[HashAttribute(883009459)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 40, typeof(ATBoolInput), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
