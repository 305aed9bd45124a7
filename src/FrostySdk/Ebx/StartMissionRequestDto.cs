/*
 * Holds a list of LiveMissionModifierDto values, with Equals and GetHashCode defined over that
 * single list field.
 */
namespace FrostySdk.Ebx
{
	using System.Collections.Generic;
	using Attributes;

	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class StartMissionRequestDto
	{
		[EbxFieldMeta(65, 0, typeof(LiveMissionModifierDto), true, 41)]
		[FieldIndex(0)]
		public List<LiveMissionModifierDto> modifiers
		{
			get { return _modifiers; }
			set { _modifiers = value; }
		}

		/// <summary>
		/// Starts as an empty list so that GetHashCode, which calls modifiers.GetHashCode()
		/// directly, works on a newly built instance.
		/// </summary>
		protected List<LiveMissionModifierDto> _modifiers = new List<LiveMissionModifierDto>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StartMissionRequestDto))
				return false;
			var cls = (StartMissionRequestDto)obj;

			return modifiers == cls.modifiers;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ modifiers.GetHashCode();
				return hash;
			}
		}
	}
}
