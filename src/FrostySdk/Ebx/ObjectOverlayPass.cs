/*
 * One overlay pass that holds only a depth state enum, with equality and hashing based on that
 * single field.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("e84d4179-c611-e50d-e18b-cedb3dd0dcce")]
	[EbxClassMeta(16418, 4, 4, "WorldRender")]
	public class ObjectOverlayPass
	{
		protected OverlayDepthState _DepthState;
		[FieldIndex(0)]
		[Hash(-432929781)]
		[EbxFieldMeta(24709, 0, null, false, 0)]
		public OverlayDepthState DepthState {
			get => _DepthState;
			set => _DepthState = value;
		}




		#region -- Equals --

		/// <summary>
		/// A derived pass with the same DepthState also passes the is test and compares equal,
		/// since no other field is checked.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectOverlayPass))
			{
				return false;
			}
			var val = (ObjectOverlayPass)obj;
			return true
				&& (DepthState == val.DepthState)
				;
		}

		/// <summary>
		/// The hash uses the single-field FNV-1 form: basis times prime, XOR the DepthState hash.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ DepthState.GetHashCode();
			return hashCode;
		}

		#endregion
	}
}
