using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Equals and GetHashCode cover the same three fields. Keep the two lists matched so that equal
	/// objects hash alike.
	/// </summary>
	[EbxClassMeta(34, 4, 8, "TormetroRendering"), Guid("7ec79297-d0d0-01de-61c0-22977c0153a4"), Hash(269982608)]
	public class TormetroGrassColliderDynamicState
	{

		public override bool Equals(object obj)
		{
			// A null or any other type is unequal; subclasses pass the is check.
			if (null == obj || !(obj is TormetroGrassColliderDynamicState))
				return false;
			var c = (TormetroGrassColliderDynamicState)obj;
			return TeleportSerial == c.TeleportSerial
				&& FieldFlagChanged0 == c.FieldFlagChanged0
				&& TransformSpace == c.TransformSpace
				;
		}

		public override int GetHashCode()
		{
			// Lets the products wrap instead of throwing under overflow checking.
			unchecked
			{
				// FNV1Hash.Init is 2166136261 - 4294967296 = -2128831035.
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ TeleportSerial.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
				return hashCode;
			}
		}
		#region -- Properties --
		
		/// <summary>
		/// <para>Gets and sets the object's _TeleportSerial value.</para>
		/// PropertyType: UInt32
		/// </summary>
		[Hash(-1745597479), FieldIndex(1), EbxFieldMeta(16643, 0, null, false, 0)]
		public uint TeleportSerial { get { return _TeleportSerial; } set { _TeleportSerial = value; } }
		protected uint _TeleportSerial;

		/// <summary>
		/// <para>Gets and sets the object's _FieldFlagChanged0 value.</para>
		/// PropertyType: UInt8
		/// </summary>
		[Hash(20281195), FieldIndex(2), EbxFieldMeta(16579, 4, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Offsets 5 to 7 lie between this byte and TransformSpace at 8.
		/// </summary>
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// <para>Gets and sets the object's _TransformSpace value.</para>
		/// PropertyType: ModelHandle
		/// </summary>
		[Hash(55499087), FieldIndex(0), EbxFieldMeta(34, 8, null, false, 0)]
		public ModelHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }
		/// <summary>
		/// Holds an instance from construction, so GetHashCode has one to call before any set.
		/// </summary>
		protected ModelHandle _TransformSpace = new ModelHandle();
		#endregion
	}
}
