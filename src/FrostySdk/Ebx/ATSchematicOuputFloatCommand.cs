/*
 * Pairs a schematic output property reference with a float input reference for this command node.
 * Both are stored as PointerRefs behind pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(1435586402)]
	[GuidAttribute("1b787fc6-e8c8-de80-9c5c-7aea487df651")]
	public class ATSchematicOuputFloatCommand : ATCommandNode
	{
		protected PointerRef _Property;

		protected PointerRef _Value;

		[FieldIndex(1)]
		[HashAttribute(1611738118)]
		[EbxFieldMeta(49, 32, typeof(SchematicTreeOutputProperty), false, 0)]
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
		/// Property and Value share their HashAttribute values with the same-named properties of
		/// the other output commands. They differ only in the typeof argument of EbxFieldMeta.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[FieldIndex(2)]
		[HashAttribute(883009459)]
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
