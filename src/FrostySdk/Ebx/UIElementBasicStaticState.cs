/*
 * Wraps a single uint property, Dummy, with equality and hashing based only on that value.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x04, 0x04, "WS")]
	[Guid("36ab3990-1fe2-df64-ebb9-215107d21595")]
	public class UIElementBasicStaticState
	{
		public UIElementBasicStaticState()
		{
		}

		[EbxFieldMeta(0x6106, 0x00)]
		[FieldIndex(0)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		protected uint _Dummy = 0x00000000;

		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is UIElementBasicStaticState))
			{
				return false;
			}
			UIElementBasicStaticState typedObj = (UIElementBasicStaticState)obj;
			// Two instances are equal exactly when their Dummy values match.
			return Dummy == typedObj.Dummy;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// uint.GetHashCode returns the bits as an int, so Dummy = 5 gives (Init*Prime) ^
				// 5.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();

				return result;
			}
		}
	}
}

#endregion
