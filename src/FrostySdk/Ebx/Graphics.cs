/*
 * Defines two override records that pair an AppearanceShaderInterface with a value: either a
 * pointer reference, or a Vec4 plus a parameter id. Both use value equality, with Equals checking
 * exactly the fields that GetHashCode folds together, so equal instances hash alike and can be
 * compared by content or used as keys. Each new instance gets its own ShaderInterface, and the
 * Vec4 variant also gets its own Vec4.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 32, "Contact")]
	public class AppearanceTextureOverride
	{
		/// <summary>
		/// Created per instance, so GetHashCode can call into it as long as no caller assigns null
		/// through the setter.
		/// </summary>
		protected AppearanceShaderInterface _ShaderInterface = new AppearanceShaderInterface();

		protected PointerRef _Value;

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public AppearanceShaderInterface ShaderInterface
		{
			get
			{
				return _ShaderInterface;
			}
			set
			{
				_ShaderInterface = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 24u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Two overrides are equal only when ShaderInterface is equal by value, through its own
		/// Equals, and Value matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and a null or differently typed obj returns
			// false before the cast is reached.
			if (obj == null || !(obj is AppearanceTextureOverride))
			{
				return false;
			}
			AppearanceTextureOverride other = (AppearanceTextureOverride)obj;
			// The static object.Equals treats two nulls as equal and a single null as unequal
			// before it calls the instance Equals.
			if (object.Equals(ShaderInterface, other.ShaderInterface))
			{
				return Value == other.Value;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-style combining starts from FNV1Hash.Init, then for each field multiplies by
			// FNV1Hash.Prime and XORs in that field's hash. Field order therefore changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ShaderInterface.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}

	[EbxClassMeta(41, 16, 48, "Contact")]
	public class AppearanceVec4Override
	{
		protected Vec4 _Value = new Vec4();

		protected int _ParameterId;

		protected AppearanceShaderInterface _ShaderInterface = new AppearanceShaderInterface();

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		public Vec4 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(0)]
		public int ParameterId
		{
			get
			{
				return _ParameterId;
			}
			set
			{
				_ParameterId = value;
			}
		}

		[EbxFieldMeta(41, 20u, null, false, 0)]
		[FieldIndex(1)]
		public AppearanceShaderInterface ShaderInterface
		{
			get
			{
				return _ShaderInterface;
			}
			set
			{
				_ShaderInterface = value;
			}
		}

		/// <summary>
		/// Value, ShaderInterface and ParameterId are all compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceVec4Override))
			{
				return false;
			}
			AppearanceVec4Override other = (AppearanceVec4Override)obj;
			// Value and ParameterId are checked first, and ShaderInterface is compared only when
			// both of those match.
			if (object.Equals(Value, other.Value) && ParameterId == other.ParameterId)
			{
				return object.Equals(ShaderInterface, other.ShaderInterface);
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are folded in the order Value, ParameterId, ShaderInterface, which differs
			// from their FieldIndex order of 2, 0, 1. Reordering these lines changes every hash.
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParameterId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShaderInterface.GetHashCode();
		}
	}
}
