/*
 * Server action data naming a score entity through an EntityProvider-typed pointer, plus the name
 * of a support value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_SupportScore : MECSMServerAction
	{
		protected PointerRef _ScoreEntity;
		/// <summary>
		/// Starts as default(CString). Assigned values pass through the property unchecked.
		/// </summary>
		protected CString _SupportValueName = default(CString);

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef ScoreEntity
		{
			get => _ScoreEntity;
			set => _ScoreEntity = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString SupportValueName
		{
			get => _SupportValueName;
			set => _SupportValueName = value;
		}
	}
}
