/*
 * Stencil command settings made of a Dummy word, a Set flag and a byte of change flags. Equals
 * requires all three to match, and GetHashCode combines them in the same order Equals uses.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WS")]
	[Guid("743596b4-ad60-fdb5-f246-fa774999b504")]
	public class UISetStencilCommandStaticState
	{
		/// <summary>
		/// Dummy is declared first yet tagged FieldIndex 1, after Set (0); Equals and the hash
		/// still start with Dummy.
		/// </summary>
		[EbxFieldMeta(24838, 0, null, false, 0)]
		[FieldIndex(1)]
		public uint Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}

		[EbxFieldMeta(24742, 4, null, false, 0)]
		[FieldIndex(0)]
		public bool Set
		{
			get
			{
				return _Set;
			}
			set
			{
				_Set = value;
			}
		}

		[EbxFieldMeta(24774, 5, null, false, 0)]
		[FieldIndex(2)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISetStencilCommandStaticState))
			{
				return false;
			}
			UISetStencilCommandStaticState uiSetStencilCommandStaticState = (UISetStencilCommandStaticState)obj;
			return this.Dummy == uiSetStencilCommandStaticState.Dummy && this.Set == uiSetStencilCommandStaticState.Set && this.FieldFlagChanged0 == uiSetStencilCommandStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Dummy.GetHashCode());
			// Set hashes to 1 or 0, so toggling it changes only the lowest bit of this
			// intermediate value before the final multiply spreads it.
			hash = (hash * FNV1Hash.Prime ^ this.Set.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		protected uint _Dummy;

		protected bool _Set;

		protected byte _FieldFlagChanged0;
	}
}
