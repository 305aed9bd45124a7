/*
 * Holds the static state of a flipbook texture element: a one-byte flag field and a reverse handle
 * object. Equals and GetHashCode take the two values in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 2, "RimeElements")]
	[Guid("7b75f503-d6d3-bd89-01b7-b3a08ba85658")]
	public class RimeFlipbookTextureElementDataStaticState
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Each instance creates its own handle, and Equals compares handles by reference. Two
		/// freshly constructed states are therefore unequal until one is given the other's handle.
		/// </summary>
		protected RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();

		[Hash(-673607336)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(0)]
		[Hash(593391936)]
		[EbxFieldMeta(34, 2, null, false, 0)]
		public RimeReverseHandle DisplayStateHandle
		{
			get
			{
				return _DisplayStateHandle;
			}
			set
			{
				_DisplayStateHandle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeFlipbookTextureElementDataStaticState))
			{
				return false;
			}

			RimeFlipbookTextureElementDataStaticState val = (RimeFlipbookTextureElementDataStaticState)obj;
			// GetHashCode, by contrast, calls the handle's own GetHashCode rather than hashing its
			// reference.
			return FieldFlagChanged0 == val.FieldFlagChanged0 && (object)DisplayStateHandle == val.DisplayStateHandle;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash * FNV1Hash.Prime ^ DisplayStateHandle.GetHashCode();
		}
	}
}
