/*
 * Holds three script delegates, typed bool, float and int, as entity data fields. Each has its own
 * FieldIndex and EbxFieldMeta tag.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x40, "BWScript")]
	public class BWScriptTestEntityData : EntityData
	{
		/// <summary>
		/// Each delegate field starts as a fresh instance rather than null, so its properties can
		/// be read straight away.
		/// </summary>
		protected Delegate_bool _BoolDelegate = new Delegate_bool();
		[FieldIndex(1)]
		[EbxFieldMeta(0x29, 0x10)]
		public Delegate_bool BoolDelegate { get => _BoolDelegate; set => _BoolDelegate = value; }

		protected Delegate_float _FloatDelegate = new Delegate_float();
		[EbxFieldMeta(0x29, 0x20)]
		[FieldIndex(2)]
		public Delegate_float FloatDelegate { get => _FloatDelegate; set => _FloatDelegate = value; }

		protected Delegate_int _IntDelegate = new Delegate_int();
		[EbxFieldMeta(0x29, 0x30)]
		[FieldIndex(3)]
		public Delegate_int IntDelegate { get => _IntDelegate; set => _IntDelegate = value; }
	}
}
