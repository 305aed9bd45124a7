/*
 * Adds two serialized floats to UnlockValuePair, a default value and an unlocked value. Both are
 * stored through properties that copy the given value in without any check.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[GuidAttribute("35572681-554c-debb-4a89-355c306d8389")]
	public class FloatUnlockValuePair : UnlockValuePair
	{
		/// <summary>
		/// Indices start at 1 here. The two floats are independent, so UnlockedValue may hold any
		/// value relative to DefaultValue.
		/// </summary>
		[HashAttribute(-562708054)][FieldIndex(1)][EbxFieldMeta(24883, 32, null, false, 0)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[HashAttribute(-1565103555)][FieldIndex(2)][EbxFieldMeta(24883, 36, null, false, 0)]
		public float UnlockedValue
		{
			get
			{
				return _UnlockedValue;
			}
			set
			{
				_UnlockedValue = value;
			}
		}

		
		protected float _DefaultValue;

		protected float _UnlockedValue;

	}
}
