/*
 * Stores one float, min_used_seconds, for an Ebx data type derived from AttribsysDataAsset; the
 * property only reads and writes its backing field, with no range check and a starting value of 0.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("8f7f7c5e-e3f5-b092-31cb-0be91cc043de")]
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[TypeInfoGuid("b092e3f5-cb31-e90b-1cc0-43de22c60e7f")]
	public class defensiveassist : AttribsysDataAsset
	{
		protected float _min_used_seconds;

		[Hash(1151031637)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float min_used_seconds
		{
			get
			{
				return _min_used_seconds;
			}
			set
			{
				_min_used_seconds = value;
			}
		}
	}
}
