/*
 * BWCSMAction subclass for animation speed. It holds a FloatProvider modifier, ease-in and
 * ease-out floats and an AnimSpeed_ModifierMode, each forwarded to a backing field.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x30, "CSM")]
	public class BWCSMAction_AnimSpeed : BWCSMAction
	{
		protected PointerRef _Modifier;
		protected float _EaseIn;
		protected float _EaseOut;
		protected AnimSpeed_ModifierMode _Mode;

		/// <summary>
		/// FieldIndex starts at 8 here, so no property declared in this class uses a lower index.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(0x35, 0x20, typeof(FloatProvider), false, 0)]
		public PointerRef Modifier { get => _Modifier; set => _Modifier = value; }

		[FieldIndex(9), EbxFieldMeta(0xC13D, 0x24, null, false, 0)]
		public float EaseIn { get => _EaseIn; set => _EaseIn = value; }

		[FieldIndex(10), EbxFieldMeta(0xC13D, 0x28, null, false, 0)]
		public float EaseOut { get => _EaseOut; set => _EaseOut = value; }

		[FieldIndex(11), EbxFieldMeta(0xC089, 0x2C, null, false, 0)]
		public AnimSpeed_ModifierMode Mode { get => _Mode; set => _Mode = value; }
	}
}
