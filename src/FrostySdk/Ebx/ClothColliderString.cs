/*
 * Defines ClothColliderString, a base-less Ebx type holding one CString, with value equality and a
 * hash that both depend only on ColliderName.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "AppearanceShared")]
	public class ClothColliderString
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ColliderName
		{
			get => _ColliderName;
			set => _ColliderName = value;
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ClothColliderString))
			{
				return false;
			}
			var OT = (ClothColliderString)obj;
			return (ColliderName == OT.ColliderName) && true;
		}
		/// <summary>
		/// Folds the name's hash into the FNV1 seed with one multiply-then-xor step, so two
		/// instances with equal names hash alike, as Equals requires.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ColliderName.GetHashCode();
			return hash;
		}
		protected CString _ColliderName;
	}
}
