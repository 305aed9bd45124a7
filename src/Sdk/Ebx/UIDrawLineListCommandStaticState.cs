/*
 * Stores the fixed part of a line-list draw command: a ShaderProgram value and a one-byte flag,
 * each with a plain get/set property. Equality compares both fields, and the hash folds them in
 * the same order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 8, "LegacyUIClient")]
	[Guid("a2aa53db-b0ef-f70e-ffe9-053ee5cd0bf3")]
	[Hash(-812709370)]
	public class UIDrawLineListCommandStaticState
	{
		protected ShaderProgram _ShaderProgram;
		protected byte _FieldFlagChanged0;
		[Hash(1255275440)]
		[EbxFieldMeta(0x4085, 0, null, false, 0x0)]
		[FieldIndex(0)]
		public ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 4, null, false, 0x0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawLineListCommandStaticState))
			{
				return false;
			}
			UIDrawLineListCommandStaticState d = (UIDrawLineListCommandStaticState)obj;
			return ShaderProgram == d.ShaderProgram && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// With FieldFlagChanged0 = 1, the last step XORs 1 into the product, flipping only its
			// lowest bit. The byte's hash equals its value, so flags 0 and 1 give hashes one
			// apart.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
