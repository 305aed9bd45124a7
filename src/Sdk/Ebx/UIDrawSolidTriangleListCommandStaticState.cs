/*
 * Stores the fixed part of a solid triangle-list command: a ShaderProgram and a one-byte flag
 * behind plain properties. Equals and GetHashCode use both fields, in the same order as the other
 * static states.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 8, "LegacyUIClient")]
	[Guid("28960066-65a2-eb9b-dcd7-15b079daa253")]
	[Hash(-2009335379)]
	public class UIDrawSolidTriangleListCommandStaticState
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
			if (obj == null || !(obj is UIDrawSolidTriangleListCommandStaticState))
			{
				return false;
			}
			UIDrawSolidTriangleListCommandStaticState d = (UIDrawSolidTriangleListCommandStaticState)obj;
			return ShaderProgram == d.ShaderProgram && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// Both fields enter the hash, so two instances that differ only in FieldFlagChanged0
			// will most likely hash apart.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShaderProgram.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
