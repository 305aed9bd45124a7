/*
 * Holds a start position and an end position as two Vec3 properties. Each property reads or writes
 * its protected backing field directly, with no checks or other logic. Subclasses can reach those
 * fields without going through the properties. FieldIndex numbering here starts at 1, and the
 * second EbxFieldMeta argument is 16u for the start and 32u for the end.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "WorldSplinesShared")]
	[Guid("538ad721-c033-58ad-6713-7875d62214db")]
	[ArrayGuid("790f9db8-56dc-d68b-c2b7-cc0afb293ad9")]
	public class SplineQueryEntityData : EntityData
	{
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 built_startPos
		{
			get
			{
				return _built_startPos;
			}
			set
			{
				_built_startPos = value;
			}
		}
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 built_endPos
		{
			get
			{
				return _built_endPos;
			}
			set
			{
				_built_endPos = value;
			}
		}
		/// <summary>
		/// Both backing fields are given a new Vec3 when the instance is created, so the getters
		/// return a Vec3 before any setter has run.
		/// </summary>
		protected Vec3 _built_startPos = new Vec3();
		protected Vec3 _built_endPos = new Vec3();
	}
}
