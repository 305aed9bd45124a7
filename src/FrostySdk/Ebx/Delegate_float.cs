/*
 * Holds a script delegate whose fallback value is a float. It has a target pointer to a Script, an
 * argument pointer list, and DefaultValue. Equality and hashing both rely on those same three
 * fields.
 */
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x29, 0x8, 0x10, "BWScript")]
	public class Delegate_float
	{
		protected PointerRef _TargetScript;
		[EbxFieldMeta(0x35, 0x0, typeof(Script))]
		[FieldIndex(0)]
		public PointerRef TargetScript { get => _TargetScript; set => _TargetScript = value; }

		protected List<PointerRef> _arguments = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(0x41, 0x4, typeof(DelegateArgument), true, 0x35)]
		public List<PointerRef> arguments { get => _arguments; set => _arguments = value; }

		protected float _DefaultValue;
		[FieldIndex(2)]
		[EbxFieldMeta(0xc13d, 0x8)]
		public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

		/// <summary>
		/// Rejects null and non-Delegate_float objects, then returns false at the first field that
		/// differs. DefaultValue uses float !=, so a NaN default never equals another NaN.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Delegate_float))
				return false;

			Delegate_float val = obj as Delegate_float;
			if (TargetScript != val.TargetScript) return false;
			if (arguments != val.arguments) return false;
			if (DefaultValue != val.DefaultValue) return false;
			return true;
		}

		/// <summary>
		/// Mixes the three field hashes in FNV style: each step multiplies by Prime and XORs in the
		/// next hash. The order TargetScript, arguments, DefaultValue must match across calls for
		/// hashes to be stable.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ TargetScript.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ arguments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();

			return hash;
		}
	}
}
