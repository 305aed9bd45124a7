/*
 * Wraps one int enemy type value. Equals is true only for another DemonEnemyChooser or subclass
 * holding the same int, and GetHashCode feeds that int through a single multiply-then-XOR step
 * starting from FNV1Hash.Init.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class DemonEnemyChooser
	{
		protected int _DemonEnemyType;
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int DemonEnemyType{get{return _DemonEnemyType;}set{_DemonEnemyType =value;}}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DemonEnemyChooser))
				return false;
			DemonEnemyChooser instance = (DemonEnemyChooser)obj;
			return (DemonEnemyType == instance.DemonEnemyType);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ DemonEnemyType.GetHashCode();
				return hash;
			}
		}
	}
}
