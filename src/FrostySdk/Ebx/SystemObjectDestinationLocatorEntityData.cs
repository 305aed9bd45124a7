/*
 * Destination locator that adds a pointer reference typed to DestinationData and a Tier1 flag.
 * These use FieldIndex 22 and 23, the same indices the jump locator sibling uses for its different
 * fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 240, "Contact")]
    public class SystemObjectDestinationLocatorEntityData : SystemDestinationLocatorEntityData
    {
		protected PointerRef _DestinationData;

		protected bool _Tier1;

		[FieldIndex(22)]
		[EbxFieldMeta(53, 224, typeof(DestinationData), false, 0)]
		public PointerRef DestinationData
		{
			get
			{
				return _DestinationData;
			}
			set
			{
				_DestinationData = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(49325, 228, null, false, 0)]
		public bool Tier1
		{
			get
			{
				return _Tier1;
			}
			set
			{
				_Tier1 = value;
			}
		}
	}
}
