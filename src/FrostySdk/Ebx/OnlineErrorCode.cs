/*
 * Pairs two integers, OnlineError and ErrorCode, as a value that is compared field by field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 8, "WSShared")]
    [Guid("5d616775-1b8a-f98e-5ccb-7fc1d6e0f0c0")]
    public class OnlineErrorCode
    {
		protected int _OnlineError;
		protected int _ErrorCode;


		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int OnlineError
		{
			get
			{
				return _OnlineError;
			}
			set
			{
				_OnlineError = value;
			}
		}


		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int ErrorCode
		{
			get
			{
				return _ErrorCode;
			}
			set
			{
				_ErrorCode = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OnlineErrorCode))
			{
				return false;
			}
			OnlineErrorCode onlineErrorCode = (OnlineErrorCode)obj;
			// Both integers must match. Equal objects also hash equal, because an int hashes to
			// its own value.
			return this.OnlineError == onlineErrorCode.OnlineError && this.ErrorCode == onlineErrorCode.ErrorCode;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.OnlineError.GetHashCode();
			// Worked form: ((Init * Prime) ^ OnlineError) * Prime ^ ErrorCode. Swapping the two
			// values generally gives a different hash.
			return hash * FNV1Hash.Prime ^ this.ErrorCode.GetHashCode();
		}
    }
}
