/*
 * Pairs a schematic output property reference with a value input reference for this command node.
 * Each is kept as a PointerRef, and its property holds no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(943011367)]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("e773eb70-ebc9-3107-bbaa-833218baece0")]
	public class ATSchematicOuputIntCommand : ATCommandNode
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
		/// The target type for Value comes only from the typeof argument in EbxFieldMeta. The
		/// property itself is untyped and accepts any PointerRef.
		/// </summary>
		[HashAttribute(883009459)]
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[FieldIndex(2)]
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
