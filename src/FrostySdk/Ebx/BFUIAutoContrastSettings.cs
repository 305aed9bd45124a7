/*
 * Holds a single float setting as an EBX value type with no base class. Equals and GetHashCode
 * both read only Hysteresis, so two instances with the same value compare equal and hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "CasablancaShared")]
	[Guid("6d17992e-c7ba-071a-43ff-dc02e32ca038")]
	[ArrayGuid("e2782c6e-b416-3487-6c7d-53d54087277e")]
	public class BFUIAutoContrastSettings
	{
		protected float _Hysteresis;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Hysteresis
		{
			get
			{
				return _Hysteresis;
			}
			set
			{
				_Hysteresis = value;
			}
		}

		/// <summary>
		/// Returns false for null or any other type. Otherwise it compares Hysteresis with float
		/// ==, so NaN never matches, not even itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUIAutoContrastSettings))
			{
				return false;
			}
			BFUIAutoContrastSettings bFUIAutoContrastSettings = (BFUIAutoContrastSettings)obj;
			return Hysteresis == bFUIAutoContrastSettings.Hysteresis;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so this is (Init * Prime) ^ hash of Hysteresis.
			// Overflow wraps in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ Hysteresis.GetHashCode();
			return hash;
		}
	}
}
