/*
 * Pairs an empty Entity subclass with an EntityData subclass; the data class's single Options
 * property is a PointerRef that its field attribute links to HighResCrowdEditorOptions.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[Guid("94497a7b-4259-094b-bbb1-50ce255dbdc0")]
	[Hash(-167483506)]
	public class HighResCrowdEditorEntity : Entity
	{

	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[Guid("4fc6088b-014f-94b9-160f-994b9b63e097")]
	[Hash(-983386619)]
	public class HighResCrowdEditorEntityData : EntityData
	{
		protected PointerRef _Options;

		[Hash(-1732351982)]
		[EbxFieldMeta(49, 32, typeof(HighResCrowdEditorOptions), false, 0)]
		[FieldIndex(1)]
		public PointerRef Options
		{
			get { return _Options; }
			set { _Options = value; }
		}
	}
}
