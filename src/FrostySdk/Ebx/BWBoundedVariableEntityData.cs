/*
 * Base for the float and integer bounded variables. It holds the Realm and BoundsHandling enum
 * values they share, and its subclasses number their own fields from FieldIndex 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWVariableEntities")]
	public class BWBoundedVariableEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public BoundsHandling BoundsHandling
		{
			get => _BoundsHandling;
			set => _BoundsHandling = value;
		}

		protected Realm _Realm;
		protected BoundsHandling _BoundsHandling;
	}
}
