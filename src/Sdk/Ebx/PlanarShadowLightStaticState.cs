/*
 * Holds an int and a byte behind plain properties. Equals compares both, and GetHashCode folds
 * them in declaration order with the same multiply-and-XOR chain as the other state classes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "RalreLinCommonShared")]
	[Guid("928c3341-c8b7-b8c5-7b70-8121e036a43e")]
	[Hash(-393807540)]
	public class PlanarShadowLightStaticState
	{
		/// <summary>
		/// ObjectLayers accepts any int, including negatives; no bits are checked or masked.
		/// </summary>
		protected int _ObjectLayers;
		protected byte _FieldFlagChanged0;

		[Hash(-1566111378)]
		[FieldIndex(0)]
		[EbxFieldMeta(16627, 0u, null, false, 0)]
		public int ObjectLayers
		{
			get
			{
				return this._ObjectLayers;
			}
			set
			{
				this._ObjectLayers = value;
			}
		}

		[EbxFieldMeta(16579, 4u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarShadowLightStaticState))
			{
				return false;
			}
			PlanarShadowLightStaticState planarShadowLightStaticState = (PlanarShadowLightStaticState)obj;
			return this.ObjectLayers == planarShadowLightStaticState.ObjectLayers && this.FieldFlagChanged0 == planarShadowLightStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Expands to ((Init*Prime) ^ ObjectLayers.GetHashCode()) * Prime ^
			// FieldFlagChanged0.GetHashCode(). An int's and a byte's hash is the value itself, so
			// ObjectLayers = 3 XORs in 3.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
