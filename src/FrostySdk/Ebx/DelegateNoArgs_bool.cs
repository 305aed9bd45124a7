/*
 * Wraps a single pointer to a target Script. Equals and GetHashCode use only TargetScript, so two
 * instances whose TargetScript values are == compare equal, while null or an object of an
 * unrelated type never does.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "BWScript")]
	public class DelegateNoArgs_bool
	{
		protected PointerRef _TargetScript;
		[EbxFieldMeta(53, 0, typeof(Script), false, 0)]
		[FieldIndex(0)]
		public PointerRef TargetScript{get{return _TargetScript;}set{_TargetScript =value;}}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DelegateNoArgs_bool))
				return false;
			DelegateNoArgs_bool instance = (DelegateNoArgs_bool)obj;
			return (TargetScript == instance.TargetScript);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ TargetScript.GetHashCode();
				return hash;
			}
		}
	}
}
