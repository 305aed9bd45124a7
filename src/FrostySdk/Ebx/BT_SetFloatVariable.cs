/*
 * Extends BT_SetVariable with one reference field, Value, whose metadata names FloatProvider as
 * the type it should point at.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,24,"BTree")]
	#endregion
	public class BT_SetFloatVariable : BT_SetVariable
	{
		protected PointerRef _Value;

		[FieldIndex(2), EbxFieldMeta(0x35,16,typeof(FloatProvider),false)]
		public PointerRef Value { get { return _Value; } set { _Value = value; } }
	}
}
