/*
 * Holds a rectangle, shader parameters, a shader program number, a two-texture switch, two flag
 * bytes and two texture handles as properties over protected backing fields. Each property carries
 * EbxFieldMeta and FieldIndex attributes, and the class carries EbxClassMeta and a Guid. Nothing
 * in the class reads those attributes. Equals and GetHashCode both work over all eight properties,
 * read through their getters rather than the fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 48, "RaceUICoreCommon")]
	[Guid("609ca4dc-b10a-25e7-608b-40c900617aca")]
	public class UIDrawShaderProgramCommandDynamicState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 ShaderParameters
		{
			get
			{
				return _ShaderParameters;
			}
			set
			{
				_ShaderParameters = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int ShaderProgram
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

		/// <summary>
		/// FieldIndex numbers do not follow declaration order here: UseTwoTextures is 5, while
		/// Texture1 and Texture2, declared last, are 3 and 4. Moving a declaration leaves these
		/// numbers as they are.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool UseTwoTextures
		{
			get
			{
				return _UseTwoTextures;
			}
			set
			{
				_UseTwoTextures = value;
			}
		}

		[EbxFieldMeta(24774, 37, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[EbxFieldMeta(24774, 38, null, false, 0)]
		[FieldIndex(7)]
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

		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(3)]
		public TextureResourceHandle Texture1
		{
			get
			{
				return _Texture1;
			}
			set
			{
				_Texture1 = value;
			}
		}

		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(4)]
		public TextureResourceHandle Texture2
		{
			get
			{
				return _Texture2;
			}
			set
			{
				_Texture2 = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so derived classes can set them directly without going
		/// through the setters. The setters store any value as given, with no checks.
		/// </summary>
		protected Vec4 _Rect = new Vec4();

		protected Vec4 _ShaderParameters = new Vec4();

		protected int _ShaderProgram;

		protected bool _UseTwoTextures;

		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		protected TextureResourceHandle _Texture1 = new TextureResourceHandle();

		protected TextureResourceHandle _Texture2 = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			// The is test also admits instances of derived classes, which are then compared only
			// on these eight properties.
			if (obj == null || !(obj is UIDrawShaderProgramCommandDynamicState))
			{
				return false;
			}
			UIDrawShaderProgramCommandDynamicState other = (UIDrawShaderProgramCommandDynamicState)obj;
			// The && chain stops at the first property that differs, so later properties are not
			// read once one comparison fails.
			if (Rect == other.Rect && ShaderParameters == other.ShaderParameters && ShaderProgram == other.ShaderProgram && UseTwoTextures == other.UseTwoTextures && FieldFlagTeleported0 == other.FieldFlagTeleported0 && FieldFlagChanged0 == other.FieldFlagChanged0 && Texture1 == other.Texture1 && Texture2 == other.Texture2)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is FNV-1 style mixing: -2128831035 is the 32-bit offset basis 2166136261 read
			// as a signed int, and 16777619 is the FNV prime. The multiply binds tighter than the
			// XOR, and int overflow wraps in the default unchecked context. Properties are folded
			// in the same order Equals compares them.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShaderParameters.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShaderProgram.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseTwoTextures.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture1.GetHashCode();
			// The last fold is returned without being stored. With two properties a and b, the
			// result would be (Init x Prime ^ a) x Prime ^ b, so swapping any two lines changes
			// the hash.
			return hash * FNV1Hash.Prime ^ Texture2.GetHashCode();
		}
	}
}
