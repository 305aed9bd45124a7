// File was automatically generated
using System; 
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Value-style record bundling damage info, a primer reference and a detonator item hash, with
	/// field-by-field equality and an FNV-style hash.
	/// </summary>
	[EbxClassMeta(41, 8, 72, "Contact")]
	public class ComboMessageData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false)]
		public MEDamageInfo DamageInfo
		{
			get => _DamageInfo;
			set => _DamageInfo = value;
		}


		/// <summary>
		/// Compared with PointerRef's == operator, so equality follows whatever that operator
		/// treats as the same reference.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53, 60, typeof(MEComboPrimer), false)]
		public PointerRef Primer
		{
			get => _Primer;
			set => _Primer = value;
		}


		[FieldIndex(2)]
		[EbxFieldMeta(49421, 64, null, false)]
		public uint DetonatorItemHash
		{
			get => _DetonatorItemHash;
			set => _DetonatorItemHash = value;
		}


		/// <summary>
		/// Equality compares DamageInfo by value through MEDamageInfo's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ComboMessageData))
			{
				return false;
			}
			ComboMessageData val = (ComboMessageData)obj;
			return (object.Equals(DamageInfo, val.DamageInfo) && Primer == val.Primer && DetonatorItemHash.Equals(val.DetonatorItemHash));
		}


		/// <summary>
		/// Combines DamageInfo, Primer and DetonatorItemHash in that order. Reordering the steps
		/// changes the hash values, but equal instances still hash alike as long as each member's
		/// hash agrees with its equality.
		/// </summary>
		public override int GetHashCode()
		{
			long hashCode = 2166136261;
			hashCode = (hashCode * FNV1Hash.Prime) ^ DamageInfo.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ Primer.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ DetonatorItemHash.GetHashCode();
			return (int)hashCode;
		}


		protected MEDamageInfo _DamageInfo = new MEDamageInfo();
		protected PointerRef _Primer;
		protected uint _DetonatorItemHash;
	}
}
