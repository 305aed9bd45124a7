/*
 * Holds the state of a static-texture draw command: a shader program number, a texture alignment
 * enum, Dummy, a desaturation switch and a changed-flag byte, each as a plain pass-through
 * property. Equals compares all five with == and GetHashCode folds the same five in the same
 * order. Because only value types are involved, a freshly constructed instance hashes without
 * meeting a null.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x04, 0x10, "WS")]
	[Guid("af5631be-889d-cbfb-6298-d4d441c94fab")]
	public class UIDrawStaticTextureCommandStaticState
	{
		public UIDrawStaticTextureCommandStaticState()
		{
		}

		/// <summary>
		/// FieldIndex is given per property and differs from declaration order, so keep each
		/// attribute with its own property.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x00)]
		[FieldIndex(0)]
		public int ShaderProgram
		{
			get => _ShaderProgram;
			set => _ShaderProgram = value;
		}

		[EbxFieldMeta(0x608A, 0x04)]
		[FieldIndex(2)]
		public UITextureAlignment TextureAlignment
		{
			get => _TextureAlignment;
			set => _TextureAlignment = value;
		}

		[EbxFieldMeta(0x6106, 0x08)]
		[FieldIndex(3)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		[EbxFieldMeta(0x60A6, 0x0C)]
		[FieldIndex(1)]
		public bool UsesDesaturation
		{
			get => _UsesDesaturation;
			set => _UsesDesaturation = value;
		}

		[EbxFieldMeta(0x60C6, 0x0D)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		protected int _ShaderProgram = 0;
		/// <summary>
		/// With no initializer, the enum field starts at the zero value of UITextureAlignment.
		/// </summary>
		protected UITextureAlignment _TextureAlignment;
		protected uint _Dummy = 0x00000000;
		protected bool _UsesDesaturation = false;
		protected byte _FieldFlagChanged0 = 0;

		public override bool Equals(Object obj)
		{
			// Null or any non-instance gives false; derived-class instances pass the is test.
			if (obj == null || !(obj is UIDrawStaticTextureCommandStaticState))
			{
				return false;
			}
			UIDrawStaticTextureCommandStaticState typedObj = (UIDrawStaticTextureCommandStaticState)obj;
			// Dummy takes part in equality like every other field, so two states that differ only
			// in Dummy are not equal.
			return ShaderProgram == typedObj.ShaderProgram && TextureAlignment == typedObj.TextureAlignment && Dummy == typedObj.Dummy && UsesDesaturation == typedObj.UsesDesaturation && FieldFlagChanged0 == typedObj.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Bools hash as 1 or 0 and a byte hashes as its own value, so FieldFlagChanged0 =
				// 3 XORs 3 into the running result in the last step.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ ShaderProgram.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureAlignment.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UsesDesaturation.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
