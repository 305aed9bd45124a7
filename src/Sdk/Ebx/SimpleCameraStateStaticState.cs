using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class is 2 bytes in size: the bool at offset 0 and one flag byte at offset 1.
	/// </summary>
	[EbxClassMeta(16418, 1, 2, "TormetroRendering")]
	[Guid("87371be3-aad0-304f-8d25-f05ff6350fa8")]
	[Hash(-525289158)]
	public class SimpleCameraStateStaticState
	{
		#region -- Properties ---------

		[Hash(-924015362)]
		[EbxFieldMeta(16547, 0, null, false, 0)]
		[FieldIndex(0)]
		public System.Boolean RenderToTexture
		{
			get
			{
				return _RenderToTexture;
			}
			set
			{
				_RenderToTexture = value;
			}
		}

		/// <summary>
		/// This is one byte wide here, unlike the two-byte field of the same hash in the dynamic
		/// state.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16579, 1, null, false, 0)]
		[FieldIndex(1)]
		public System.Byte FieldFlagChanged0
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
		#endregion

		#region -- Equals, GetHashCode --------

		/// <summary>
		/// Determines whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="obj">An object to compare, or null.</param>
		/// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
		/// <filterpriority>2</filterpriority>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SimpleCameraStateStaticState))
			{
				return false;
			}
			SimpleCameraStateStaticState d = (SimpleCameraStateStaticState) obj;

			return
				RenderToTexture == d.RenderToTexture &&
				FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		/// <filterpriority>2</filterpriority>
		public override int GetHashCode()
		{
			// The same multiply-then-XOR fold over both fields, so it stays consistent with
			// Equals.
			return unchecked((int)(
				(((2166136261 
					* 16777619) ^ RenderToTexture.GetHashCode()) 
					* 16777619) ^ FieldFlagChanged0.GetHashCode()
			));
		}
		#endregion

		#region -- Fields ----------

		#region -- RenderToTexture

		protected System.Boolean _RenderToTexture;
		#endregion

		#region -- FieldFlagChanged0

		protected System.Byte _FieldFlagChanged0;
		#endregion
		#endregion
	}

}
