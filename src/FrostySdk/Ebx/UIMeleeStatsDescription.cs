/*
 * Stats description that adds one damage entry to UIObjectStatsDescription, held as a reference
 * whose field meta names UIDynamicIntRangeStatKey as its type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("1b2f840e-c187-6a6c-9703-c1477c637489")]
	[ArrayGuid("e8a52076-e95c-bb7d-2eb5-c82fbcd2d58a")]
	public class UIMeleeStatsDescription : UIObjectStatsDescription
	{
		protected PointerRef _Damage;

		[EbxFieldMeta(50, 28u, typeof(UIDynamicIntRangeStatKey), false, 0)]
		[FieldIndex(5)]
		public PointerRef Damage
		{
			get
			{
				return _Damage;
			}
			set
			{
				_Damage = value;
			}
		}
	}
}
