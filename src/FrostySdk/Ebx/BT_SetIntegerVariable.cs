/*
 * Same shape as the float variant, but the Value reference's metadata names IntegerProvider as the
 * type it should point at.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,24,"BTree")]
	#endregion
	public class BT_SetIntegerVariable : BT_SetVariable
	{
		protected PointerRef _Value;

		[FieldIndex(2), EbxFieldMeta(0x35,16,typeof(IntegerProvider),false)]
		public PointerRef Value { get { return _Value; } set { _Value = value; } }
	}
}
