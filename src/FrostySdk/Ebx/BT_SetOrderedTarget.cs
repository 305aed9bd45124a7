/*
 * Extends BTTaskFunc with OrderedTarget, a reference whose metadata names EntityProvider as its
 * expected type; get and set pass straight through.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"Contact")]
	#endregion
	public class BT_SetOrderedTarget : BTTaskFunc
	{
		protected PointerRef _OrderedTarget;

		[FieldIndex(1), EbxFieldMeta(0x35,12,typeof(EntityProvider),false)]
		public PointerRef OrderedTarget { get { return _OrderedTarget; } set { _OrderedTarget = value; } }
	}
}
