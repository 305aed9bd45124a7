/*
 * Holds two bool settings and two byte flag fields with value equality. Equals and GetHashCode
 * both read all four properties in the same order, so two instances with equal fields always
 * produce the same hash.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 1, 4, "WorldBase")]
	[Guid("250e1ad6-a58b-5cb8-c103-3eb3c1351c40"), Hash(186539408)]
	public partial class ForwardDepthPassControlComponentState
	{
		#region -- FieldIndices --

		//FieldFlagChanged0
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// This field is declared first but tagged FieldIndex(3). By FieldIndex the order is 0
		/// Enabled, 1 PostTAAUnjitteredDepthPass, 2 FieldFlagOverride0, 3 FieldFlagChanged0.
		/// </summary>
		[Hash(20281195), EbxFieldMeta(24771, 0x0, null, false, 0x0), FieldIndex(3)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		//Enabled
		protected bool _Enabled;
		[Hash(-1377775483), EbxFieldMeta(24739, 0x1, null, false, 0x0), FieldIndex(0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

		//PostTAAUnjitteredDepthPass
		protected bool _PostTAAUnjitteredDepthPass;
		[Hash(1764637481), EbxFieldMeta(24739, 0x2, null, false, 0x0), FieldIndex(1)]
		public bool PostTAAUnjitteredDepthPass { get { return _PostTAAUnjitteredDepthPass; } set { _PostTAAUnjitteredDepthPass = value; } }

		//FieldFlagOverride0
		protected byte _FieldFlagOverride0;
		[Hash(-479240043), EbxFieldMeta(24771, 0x3, null, false, 0x0), FieldIndex(2)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		#endregion

		#region -- Equals --

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is ForwardDepthPassControlComponentState))
				return false;

			ForwardDepthPassControlComponentState o = (ForwardDepthPassControlComponentState)obj;
			return FieldFlagChanged0 == o.FieldFlagChanged0
				&& Enabled == o.Enabled
				&& PostTAAUnjitteredDepthPass == o.PostTAAUnjitteredDepthPass
				&& FieldFlagOverride0 == o.FieldFlagOverride0;
		}

		public override int GetHashCode()
		{
            int result = FNV1Hash.Init;

			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
			// field's hash. A byte hashes to its own value and a bool to 1 or 0, so with Enabled
			// true the next step XORs in 1. Reordering these lines changes every hash.
			result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PostTAAUnjitteredDepthPass.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			return result;
		}
		#endregion

	}
}
