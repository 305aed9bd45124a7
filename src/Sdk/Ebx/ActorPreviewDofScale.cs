/*
 * Pairs a DOF name with a float scale factor and gives the pair value equality. GetHashCode folds
 * DofName and then ScaleFactor using the same multiply-then-XOR pattern as the other records.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "AnimationCommon")]
	[Guid("8dbdbe84-ef28-1070-4bbc-53c2c0b26f18")]
	[Hash(-1247973147)]
	public class ActorPreviewDofScale
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActorPreviewDofScale))
				return false;
			ActorPreviewDofScale clsOther = ((ActorPreviewDofScale)(obj));
			// DofName compares by text through CString's == operator; ScaleFactor uses exact float
			// equality.
			return
				this.DofName == clsOther.DofName &&
				this.ScaleFactor == clsOther.ScaleFactor;
		}
		
		/// <summary>
		/// A NaN ScaleFactor never equals itself under ==, so a record holding NaN is not Equals to
		/// itself, even though it still hashes consistently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.DofName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ScaleFactor.GetHashCode();
			return hash;
		}

		protected CString _DofName;
		[FieldIndex(0)]
		[Hash(-977899564)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		public CString DofName
		{
			get
			{
				return _DofName;
			}
			set
			{
				_DofName = value;
			}
		}

		protected float _ScaleFactor;
		[FieldIndex(1)]
		[Hash(-1049948938)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		public float ScaleFactor
		{
			get
			{
				return _ScaleFactor;
			}
			set
			{
				_ScaleFactor = value;
			}
		}
	}
}
