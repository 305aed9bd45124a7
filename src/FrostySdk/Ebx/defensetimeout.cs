/*
 * Holds two float settings for an Ebx data type derived from AttribsysDataAsset; each property
 * only reads or writes its own backing field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("993f3f54-9c13-06c3-a469-858aa8b6d153")]
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[TypeInfoGuid("06c39c13-69a4-8a85-a8b6-d1534326d361")]
	public class defensetimeout : AttribsysDataAsset
	{
		protected float _low_remaining_clock_time;

		/// <summary>
		/// No code relates this to _low_remaining_clock_time; either can exceed the other, and
		/// negative or NaN values are stored unchanged.
		/// </summary>
		protected float _min_remaining_clock_time;

		[FieldIndex(1)]
		[Hash(1438350581)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float low_remaining_clock_time
		{
			get
			{
				return _low_remaining_clock_time;
			}
			set
			{
				_low_remaining_clock_time = value;
			}
		}

		[Hash(-1521054051)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(2)]
		public float min_remaining_clock_time
		{
			get
			{
				return _min_remaining_clock_time;
			}
			set
			{
				_min_remaining_clock_time = value;
			}
		}
	}
}
