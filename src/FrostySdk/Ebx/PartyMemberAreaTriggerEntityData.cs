/*
 * Trigger entity data describing an area by a transform and a radius, with a party-member filter,
 * a minimum actor count and a flag for non-triggering characters. The transform is created as a
 * new LinearTransform, so it is not null at the start. FieldIndex order differs from declaration
 * order: Radius is 5 and the transform 6, and MinimumActors is 9, after the flag's 8.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class PartyMemberAreaTriggerEntityData : TriggerEntityData
	{
		protected LinearTransform _RadiusTransform = new LinearTransform();

		/// <summary>
		/// Not range-checked, so zero or negative radii are stored as given.
		/// </summary>
		protected float _Radius;

		protected int _PartyMemberFilter;

		protected int _MinimumActors;

		protected bool _AllowNonTriggeringCharacters;

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		public LinearTransform RadiusTransform
		{
			get
			{
				return _RadiusTransform;
			}
			set
			{
				_RadiusTransform = value;
			}
		}

		[EbxFieldMeta(49469, 160u, null, false, 0)]
		[FieldIndex(5)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(49405, 164u, null, false, 0)]
		[FieldIndex(7)]
		public int PartyMemberFilter
		{
			get
			{
				return _PartyMemberFilter;
			}
			set
			{
				_PartyMemberFilter = value;
			}
		}

		[EbxFieldMeta(49405, 168u, null, false, 0)]
		[FieldIndex(9)]
		public int MinimumActors
		{
			get
			{
				return _MinimumActors;
			}
			set
			{
				_MinimumActors = value;
			}
		}

		[EbxFieldMeta(49325, 172u, null, false, 0)]
		[FieldIndex(8)]
		public bool AllowNonTriggeringCharacters
		{
			get
			{
				return _AllowNonTriggeringCharacters;
			}
			set
			{
				_AllowNonTriggeringCharacters = value;
			}
		}
	}
}
