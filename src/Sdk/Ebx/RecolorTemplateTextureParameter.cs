/*
 * Describes one template texture input for recolor compositing: its name, color space, an optional
 * override texture, and three debug color vectors that are enabled by a flag. Equals compares all
 * seven fields and GetHashCode folds the same seven fields in the same order, so equal objects
 * produce equal hashes provided each field type hashes consistently with its own equality.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 64, "RuntimeGeneratedTexturesShared")]
	[Guid("c15817eb-4387-ffbb-4f34-61b306f4573a")]
	[Hash(440422480)]
	public class RecolorTemplateTextureParameter
	{
		/// <summary>
		/// The three debug colors each start as a new Vec3 rather than null, so Equals and
		/// GetHashCode can call into them on a freshly built object.
		/// </summary>
		protected Vec3 _DebugColorValueBlue = new Vec3();
		[Hash(-179783272)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 DebugColorValueBlue
		{
			get
			{
				return _DebugColorValueBlue;
			}
			set
			{
				_DebugColorValueBlue = value;
			}
		}

		protected Vec3 _DebugColorValueRed = new Vec3();
		[Hash(-328483354)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 DebugColorValueRed
		{
			get
			{
				return _DebugColorValueRed;
			}
			set
			{
				_DebugColorValueRed = value;
			}
		}

		protected Vec3 _DebugColorValueGreen = new Vec3();
		[Hash(728046939)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 DebugColorValueGreen
		{
			get
			{
				return _DebugColorValueGreen;
			}
			set
			{
				_DebugColorValueGreen = value;
			}
		}

		/// <summary>
		/// InputName has no initializer, unlike the Vec3 fields, and is later hashed by calling a
		/// method on it.
		/// </summary>
		protected CString _InputName;
		[Hash(-439694350)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(0)]
		public CString InputName
		{
			get
			{
				return _InputName;
			}
			set
			{
				_InputName = value;
			}
		}

		protected PointerRef _DebugTextureInputOverride;
		[Hash(-804047015)]
		[EbxFieldMeta(49, 56, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DebugTextureInputOverride
		{
			get
			{
				return _DebugTextureInputOverride;
			}
			set
			{
				_DebugTextureInputOverride = value;
			}
		}

		protected RecolorInputColorSpace _InputColorSpace;
		[Hash(-891828393)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(6)]
		public RecolorInputColorSpace InputColorSpace
		{
			get
			{
				return _InputColorSpace;
			}
			set
			{
				_InputColorSpace = value;
			}
		}

		/// <summary>
		/// UseDebugColorOverrides is stored alongside the debug colors. This class never reads it,
		/// beyond comparing and hashing it.
		/// </summary>
		protected bool _UseDebugColorOverrides;
		[Hash(1008426098)]
		[EbxFieldMeta(16547, 68, null, false, 0)]
		[FieldIndex(2)]
		public bool UseDebugColorOverrides
		{
			get
			{
				return _UseDebugColorOverrides;
			}
			set
			{
				_UseDebugColorOverrides = value;
			}
		}

		/// <summary>
		/// The Vec3 fields are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is RecolorTemplateTextureParameter))
			{
				return false;
			}
			RecolorTemplateTextureParameter d = (RecolorTemplateTextureParameter) obj;
			// Each && stops at the first mismatch, so fields are checked in the order listed.
			// object.Equals treats two null Vec3 values as equal, and a single null as unequal.
			return object.Equals(DebugColorValueBlue, d.DebugColorValueBlue) && object.Equals(DebugColorValueRed, d.DebugColorValueRed) && object.Equals(DebugColorValueGreen, d.DebugColorValueGreen) && string.Equals(InputName, d.InputName) && DebugTextureInputOverride ==  d.DebugTextureInputOverride && InputColorSpace == d.InputColorSpace && UseDebugColorOverrides == d.UseDebugColorOverrides;
		}

		public override int GetHashCode()
		{
			// Because * binds tighter than ^, each step computes (h * Prime) ^ nextHash. For
			// example, with fields a and b: h = ((Init * Prime) ^ a) * Prime ^ b. The field order
			// therefore changes the result.
			return ((((((unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ DebugColorValueBlue.GetHashCode()) * FNV1Hash.Prime ^ DebugColorValueRed.GetHashCode()) * FNV1Hash.Prime ^ DebugColorValueGreen.GetHashCode()) * FNV1Hash.Prime ^ InputName.GetHashCode()) * FNV1Hash.Prime ^ DebugTextureInputOverride.GetHashCode()) * FNV1Hash.Prime ^ InputColorSpace.GetHashCode()) * FNV1Hash.Prime ^ UseDebugColorOverrides.GetHashCode();
		}
	}
}
