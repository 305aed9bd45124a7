/*
 * Holds network fragmentation debug settings as a plain ebx value with four fields that compare by
 * value. Equals and GetHashCode read the same four properties, so two instances with matching
 * fields behave as the same key in hashed collections. Unlike DataContainer types, it declares no
 * base class and no id.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Network")]
	[Guid("2086c61c-d3ec-c5e7-10a3-67cc7140ffae")]
	[Hash(418231961)]
	public class FragmentationDebugSettings
	{
		protected CString _ForceSupportByName;
		protected UInt32 _AlternativeRemainingPacketBitCount;
		protected UInt16 _ForceSupportByIndex;
		protected Boolean _Enabled;

		[Hash(1147572678)]
		[EbxFieldMeta(115, 0)]
		[FieldIndex(1)]
		public CString ForceSupportByName
		{
			get { return _ForceSupportByName; }
			set { _ForceSupportByName = value; }
		}
		[Hash(-1342186078)]
		[EbxFieldMeta(16643, 8)]
		[FieldIndex(3)]
		public UInt32 AlternativeRemainingPacketBitCount
		{
			get { return _AlternativeRemainingPacketBitCount; }
			set { _AlternativeRemainingPacketBitCount = value; }
		}
		[Hash(-88293706)]
		[EbxFieldMeta(16611, 12)]
		[FieldIndex(2)]
		public UInt16 ForceSupportByIndex
		{
			get { return _ForceSupportByIndex; }
			set { _ForceSupportByIndex = value; }
		}
		/// <summary>
		/// Enabled carries field index 0 although it is declared last, so declaration order and
		/// field index differ.
		/// </summary>
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 14)]
		[FieldIndex(0)]
		public Boolean Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}

		public override bool Equals(object obj)
		{
			// The is test also admits subclasses, so a derived instance whose four fields match
			// compares equal to this one.
			if (obj == null || !(obj is FragmentationDebugSettings))
				return false;
			var x = (FragmentationDebugSettings)obj;
			// Names compare by text, so two distinct CString instances with the same text are
			// equal.
			return (ForceSupportByName == x.ForceSupportByName && AlternativeRemainingPacketBitCount == x.AlternativeRemainingPacketBitCount && ForceSupportByIndex == x.ForceSupportByIndex && Enabled == x.Enabled);
		}

		public override int GetHashCode()
		{
			// FNV-style mixing over the same four fields Equals compares, keeping equal objects on
			// equal hashes; overflow behaviour follows the project's checked setting.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash before xoring in the next field, so field
			// order matters: swapping the values of two fields generally changes the result.
			hash = (hash * FNV1Hash.Prime) ^ ForceSupportByName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AlternativeRemainingPacketBitCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceSupportByIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			return hash;
		}
	}

}
