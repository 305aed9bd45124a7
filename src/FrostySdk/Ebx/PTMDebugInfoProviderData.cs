/*
 * Pairs two CString names as a value-like record: the class has no base type and overrides Equals
 * and GetHashCode, so two instances with matching PTMDebugInfoName and ProviderName compare and
 * hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c0de305b-5406-42db-fb0b-1ad4382e6115")]
	[EbxClassMetaAttribute(34, 8, 8, "AnimationMotionSynthesisShared")]
	public class PTMDebugInfoProviderData
	{
		[FieldIndexAttribute(0)][HashAttribute(-486127142)]
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		public CString PTMDebugInfoName
		{
			get
			{
				return _PTMDebugInfoName;
			}
			set
			{
				_PTMDebugInfoName = value;
			}
		}
		[FieldIndexAttribute(1)][HashAttribute(-638941461)]
		[EbxFieldMetaAttribute(8307, 8, null, false, 0)]
		public CString ProviderName
		{
			get
			{
				return _ProviderName;
			}
			set
			{
				_ProviderName = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			// A subclass instance passes this type test; null and other types give false.
			if (obj == null || !(obj is PTMDebugInfoProviderData))
				return false;
			PTMDebugInfoProviderData t = (PTMDebugInfoProviderData)obj;
			return PTMDebugInfoName == t.PTMDebugInfoName && ProviderName == t.ProviderName;
		}

		/// <summary>
		/// Folds the two field hashes in a fixed order with multiply-then-XOR, and int overflow
		/// wraps in the default unchecked context. Both fields can be changed, so changing one
		/// while the instance is a dictionary key or a HashSet member leaves it in the wrong
		/// bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 offset basis and prime.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PTMDebugInfoName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProviderName.GetHashCode();
			return hash;
		}
		#region -- Internal Fields --
		protected CString _PTMDebugInfoName = default(CString);
		protected CString _ProviderName = default(CString);
		#endregion
	}
}
