/*
 * Holds the state of a vector-shape draw command: nested static shape and progress parameters, a
 * reference to a shape asset, texture alignment, Dummy, a ushort changed-flag and three switches
 * for repeating, fill texture and premultiplied texture. Properties pass values straight to
 * protected fields. Equals uses object.Equals for the two nested parameter objects and == for
 * everything else, and GetHashCode folds the same nine properties in the same order.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x10, 0x90, "WS")]
	[Guid("764c2789-05c2-cf6e-b298-240437b79f7e")]
	public class UIDrawVectorShapeCommandStaticState
	{
		public UIDrawVectorShapeCommandStaticState()
		{
		}

		/// <summary>
		/// This nested object is declared first but carries FieldIndex 5; declaration order and
		/// field index differ throughout this class.
		/// </summary>
		[EbxFieldMeta(0x24, 0x00)]
		[FieldIndex(5)]
		public UIVectorShapeStaticParams StaticVectorShapeParams
		{
			get => _StaticVectorShapeParams;
			set => _StaticVectorShapeParams = value;
		}

		/// <summary>
		/// The attribute names DiceUIVectorShapeAsset as the type argument for this reference,
		/// while the property itself is a plain PointerRef.
		/// </summary>
		[EbxFieldMeta(0x32, 0x70, typeof(DiceUIVectorShapeAsset))]
		[FieldIndex(0)]
		public PointerRef ShapeAsset
		{
			get => _ShapeAsset;
			set => _ShapeAsset = value;
		}

		[EbxFieldMeta(0x4824, 0x74)]
		[FieldIndex(6)]
		public UIProgressStaticParams StaticProgressParams
		{
			get => _StaticProgressParams;
			set => _StaticProgressParams = value;
		}

		[EbxFieldMeta(0x608A, 0x7C)]
		[FieldIndex(4)]
		public UITextureAlignment TextureAlignment
		{
			get => _TextureAlignment;
			set => _TextureAlignment = value;
		}

		[EbxFieldMeta(0x6106, 0x80)]
		[FieldIndex(7)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		[EbxFieldMeta(0x60E6, 0x84)]
		[FieldIndex(8)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[EbxFieldMeta(0x60A6, 0x86)]
		[FieldIndex(1)]
		public bool IsRepeating
		{
			get => _IsRepeating;
			set => _IsRepeating = value;
		}

		[EbxFieldMeta(0x60A6, 0x87)]
		[FieldIndex(2)]
		public bool UseFillTexture
		{
			get => _UseFillTexture;
			set => _UseFillTexture = value;
		}

		[EbxFieldMeta(0x60A6, 0x88)]
		[FieldIndex(3)]
		public bool TextureIsPremultiplied
		{
			get => _TextureIsPremultiplied;
			set => _TextureIsPremultiplied = value;
		}

		protected UIVectorShapeStaticParams _StaticVectorShapeParams = new UIVectorShapeStaticParams();
		/// <summary>
		/// ShapeAsset has no initializer and starts at default(PointerRef); the enum field below
		/// likewise starts at its zero value.
		/// </summary>
		protected PointerRef _ShapeAsset;
		protected UIProgressStaticParams _StaticProgressParams = new UIProgressStaticParams();
		protected UITextureAlignment _TextureAlignment;
		protected uint _Dummy = 0x00000000;
		protected ushort _FieldFlagChanged0 = 0;
		/// <summary>
		/// All three switches start false, so each hashes as 0 until it is set.
		/// </summary>
		protected bool _IsRepeating = false;
		protected bool _UseFillTexture = false;
		protected bool _TextureIsPremultiplied = false;

		public override bool Equals(Object obj)
		{
			// Returns false for null or other types; derived-class instances still reach the field
			// comparison.
			if (obj == null || !(obj is UIDrawVectorShapeCommandStaticState))
			{
				return false;
			}
			UIDrawVectorShapeCommandStaticState typedObj = (UIDrawVectorShapeCommandStaticState)obj;
			// object.Equals tolerates a null on either side of the nested comparisons, while
			// ShapeAsset relies on the == that PointerRef provides.
			return object.Equals(StaticVectorShapeParams, typedObj.StaticVectorShapeParams) && ShapeAsset == typedObj.ShapeAsset && object.Equals(StaticProgressParams, typedObj.StaticProgressParams) && TextureAlignment == typedObj.TextureAlignment && Dummy == typedObj.Dummy && FieldFlagChanged0 == typedObj.FieldFlagChanged0 && IsRepeating == typedObj.IsRepeating && UseFillTexture == typedObj.UseFillTexture && TextureIsPremultiplied == typedObj.TextureIsPremultiplied;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The same multiply-then-XOR fold as Equals' member list; for example, IsRepeating
				// = true XORs 1 into the result at its step, and false XORs 0.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ StaticVectorShapeParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ShapeAsset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ StaticProgressParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureAlignment.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ IsRepeating.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseFillTexture.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureIsPremultiplied.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
