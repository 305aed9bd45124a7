/*
 * BWCSMAction subclass with one setting, a TransformProvider reference named SafePosition, kept in
 * a protected backing field.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x28, "Contact")]
	public class BWCSMAction_DropLoot : BWCSMAction
	{
		protected PointerRef _SafePosition;

		[FieldIndex(8), EbxFieldMeta(0x35, 0x20, typeof(TransformProvider), false, 0)]
		public PointerRef SafePosition { get => _SafePosition; set => _SafePosition = value; }
	}
}
