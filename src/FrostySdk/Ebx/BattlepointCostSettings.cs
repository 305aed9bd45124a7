/*
 * Settings object whose only field is a PointerRef declared as pointing to a BattlepointCostData.
 * The reference is stored as given and is not resolved or checked here.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("e6731611-8e0b-9d6e-66fb-de50934a1df5")]
	public class BattlepointCostSettings : SystemSettings
    {
		protected PointerRef _BattlepointCostData;

		[EbxFieldMeta(50, 12u, typeof(BattlepointCostData), false, 0)]
		[FieldIndex(1)]
		public PointerRef BattlepointCostData
		{
			get
			{
				return _BattlepointCostData;
			}
			set
			{
				_BattlepointCostData = value;
			}
		}
	}
}
