/*
 * Footprint node that adds one integer, MaxInstances, to its base fields; it starts at 0, and the
 * setter keeps any value, negatives included.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("5fa15c0a-0abd-7574-2efb-8e52728d45e4")]
	[Guid("2111317d-2500-26f6-e627-ded44ce49edd")]
	public class ThemeFilterNode : FootprintNodeBase
	{
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int MaxInstances
		{
			get
			{
				return _MaxInstances;
			}
			set
			{
				_MaxInstances = value;
			}
		}

		protected int _MaxInstances;
	}
	#endregion

}
