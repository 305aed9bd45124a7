/*
 * Holds three strings and an enabled flag as a value-style record. Equals and GetHashCode are
 * overridden so that instances are compared by field contents rather than by reference.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "TORMETROGameModesShared")]
	[Guid("b724c032-013f-5ef3-08f5-c4fa78b39e0b")]
	[Hash(-200833115)]
	public class InputNavMapping
	{
		protected CString _InputName;

		protected CString _NavEvent;

		protected CString _PromptName;

		protected bool _Enabled;

		[Hash(-439694350)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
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

		[Hash(-754199839)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString NavEvent
		{
			get
			{
				return _NavEvent;
			}
			set
			{
				_NavEvent = value;
			}
		}

		[Hash(-1680326534)]
		[EbxFieldMeta(115, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString PromptName
		{
			get
			{
				return _PromptName;
			}
			set
			{
				_PromptName = value;
			}
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 24u, null, false, 0)]
		[FieldIndex(3)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// Returns false for null or for anything that is not an InputNavMapping; subclasses pass
		/// the is check. Otherwise it compares each string field with the other instance's value
		/// cast to string, and compares the flags directly.
		/// </summary>
		public override bool Equals(object? obj)
		{
			if (obj == null || !(obj is InputNavMapping))
			{
				return false;
			}
			InputNavMapping inputNavMapping = (InputNavMapping)obj!;
			return InputName == (string)inputNavMapping!.InputName && NavEvent == (string)inputNavMapping!.NavEvent && PromptName == (string)inputNavMapping!.PromptName && Enabled == inputNavMapping!.Enabled;
		}

		/// <summary>
		/// Folds the four field hashes in declaration order: start from a fixed seed product, XOR
		/// in a field's hash, multiply by FNV1Hash.Prime, and repeat. The last field, Enabled, is
		/// XORed in without a final multiply, so reordering the fields changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			return (((int)(-2128831035u * 16777619u ^ (uint)InputName.GetHashCode()) * FNV1Hash.Prime ^ NavEvent.GetHashCode()) * FNV1Hash.Prime ^ PromptName.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
		}
	}
}
