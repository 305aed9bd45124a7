/*
 * Pairs a schematic output property reference with a vector input reference for this command node.
 * Both properties only read and write their backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1508684291)]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("46ae1167-9e83-c6bb-a050-245f76999ca8")]
	public class ATSchematicOuputVec3Command : ATCommandNode
	{
		protected PointerRef _Property;

		protected PointerRef _Value;

		[EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
		[FieldIndex(1)]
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
		/// Value is declared against ATVectorInput in EbxFieldMeta, but the setter does not enforce
		/// that type.
		/// </summary>
		[FieldIndex(2)]
		[HashAttribute(883009459)]
		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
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
