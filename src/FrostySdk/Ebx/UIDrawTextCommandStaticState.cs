/*
 * Stores the fixed part of a UI text command: a shader program value, a flag byte, a visible-glyph
 * measuring flag and a measure handle, each behind a property that reads or writes its backing
 * field. Equals compares the first three with == and the handle by reference, and GetHashCode
 * folds all four in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 8, "LegacyUIClient")]
	[Guid("b42a8a87-2913-eda3-7086-6dc8f36bc0d8")]
	public class UIDrawTextCommandStaticState
	{
		protected ShaderProgram _ShaderProgram;

		protected byte _FieldFlagChanged0;

		protected bool _MeasureOnlyVisibleGlyphs;

		/// <summary>
		/// UIImReverseHandle has no fields and no Equals override, so identity is all it carries.
		/// Each instance gets its own handle here, so two freshly built states are unequal until
		/// they share one handle object.
		/// </summary>
		protected UIImReverseHandle _MeasureHandle = new UIImReverseHandle();

		[Hash(-1053440393)]
		[EbxFieldMeta(24709, 0u, null, false, 0)]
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

		[EbxFieldMeta(24771, 4u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-673607336)]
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

		[Hash(1479132460)]
		[EbxFieldMeta(24739, 5u, null, false, 0)]
		[FieldIndex(2)]
		public bool MeasureOnlyVisibleGlyphs
		{
			get
			{
				return _MeasureOnlyVisibleGlyphs;
			}
			set
			{
				_MeasureOnlyVisibleGlyphs = value;
			}
		}

		[Hash(1953710408)]
		[EbxFieldMeta(34, 6u, null, false, 0)]
		[FieldIndex(1)]
		public UIImReverseHandle MeasureHandle
		{
			get
			{
				return _MeasureHandle;
			}
			set
			{
				_MeasureHandle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextCommandStaticState))
			{
				return false;
			}
			UIDrawTextCommandStaticState other = (UIDrawTextCommandStaticState)obj;
			if (ShaderProgram == other.ShaderProgram && FieldFlagChanged0 == other.FieldFlagChanged0 && MeasureOnlyVisibleGlyphs == other.MeasureOnlyVisibleGlyphs)
			{
				return (object)MeasureHandle == (object)other.MeasureHandle;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ ShaderProgram.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MeasureOnlyVisibleGlyphs.GetHashCode();
			// The handle's hash is the default identity hash, which matches the reference test in
			// Equals; a null handle makes this line throw.
			hash = hash * FNV1Hash.Prime ^ MeasureHandle.GetHashCode();
			return hash;
		}
	}
}
