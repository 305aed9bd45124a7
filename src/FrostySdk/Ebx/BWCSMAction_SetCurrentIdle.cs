/*
 * Holds one CSM action field, a pointer reference at field index 8 whose metadata names
 * BWCSMStateBase.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(53, 4, 0x24, "CSM")]
	public class BWCSMAction_SetCurrentIdle : BWCSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(53, 0x20, typeof(BWCSMStateBase), false, 0x0)]
		public PointerRef NewIdleState
		{
			get => _NewIdleState;
			set => _NewIdleState = value;
		}

		protected PointerRef _NewIdleState;
	}
}
