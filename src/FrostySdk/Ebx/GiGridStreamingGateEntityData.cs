/*
 * Entity data carrying a single float, Timeout, at offset 32 with FieldIndex 1; every other field
 * comes from EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GiGrid")]
    [GuidAttribute("d910ff87-8b03-fdf5-b017-4a098b119c63")]
    public class GiGridStreamingGateEntityData : EntityData
    {
        protected float _Timeout;

		[FieldIndex(1)]
		[Hash(-317506733)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float Timeout
		{
			get
			{
				return _Timeout;
			}
			set
			{
				_Timeout = value;
			}
		}
    }
}
