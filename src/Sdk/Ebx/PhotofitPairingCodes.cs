/*
 * Holds a list of uint codes. Equals and GetHashCode both go by which list instance is held, not
 * by the codes inside it.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("d35e69e5-e82b-4a9b-80ed-444980b3804c")]
	[HashAttribute(1399939150)]
	[EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	public class PhotofitPairingCodes
	{
		/// <summary>
		/// Starts as an empty list, so a new instance can be hashed without assigning Codes first.
		/// </summary>
		protected List<uint> _Codes = new List<uint>();
		[HashAttribute(1344131940)]
		[EbxFieldMetaAttribute(68, 0, null, true, 16643)]
		[FieldIndexAttribute(0)]
		public List<uint> Codes
		{
			get {return _Codes;}
			set {_Codes = value;}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhotofitPairingCodes)) return false;
			PhotofitPairingCodes typedObj = (PhotofitPairingCodes)obj;
			// == on List<uint> compares references. Instances sharing one list are equal, while
			// separate lists holding the same codes are not.
			return Codes == typedObj.Codes;
		}
		public override int GetHashCode()
		{
			unchecked {
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Codes.GetHashCode();
				return result;
			}
		}
	}
}
