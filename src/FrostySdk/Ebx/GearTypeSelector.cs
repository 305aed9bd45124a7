/*
 * Holds four independent flags named Head, Chest, Shoulders and Legs, each tagged with a
 * FieldIndex and EbxFieldMeta pair, and gives the type value equality over them. Equals and
 * GetHashCode read the same four properties, so selectors that compare equal also hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 4, "Contact")]
	public class GearTypeSelector
	{
		protected bool _Head;
		protected bool _Chest;
		protected bool _Shoulders;
		protected bool _Legs;
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 0u)]
		public bool Head
		{
			get
			{
				return _Head;
			}
			set
			{
				_Head = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 1u)]
		public bool Chest
		{
			get
			{
				return _Chest;
			}
			set
			{
				_Chest = value;
			}
		}
		[EbxFieldMeta(49325, 2u)]
		[FieldIndex(2)]
		public bool Shoulders
		{
			get
			{
				return _Shoulders;
			}
			set
			{
				_Shoulders = value;
			}
		}
		[EbxFieldMeta(49325, 3u)]
		[FieldIndex(3)]
		public bool Legs
		{
			get
			{
				return _Legs;
			}
			set
			{
				_Legs = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GearTypeSelector))
			{
				return false;
			}
			GearTypeSelector gearTypeSelector = (GearTypeSelector)obj;
			// Two selectors are equal only when all four flags match, and the type test also
			// accepts instances of subclasses.
			if (Head == gearTypeSelector.Head && Chest == gearTypeSelector.Chest && Shoulders == gearTypeSelector.Shoulders)
			{
				return Legs == gearTypeSelector.Legs;
			}
			return false;
		}
		/// <summary>
		/// Mixes the flags in declaration order, with each one contributing 1 when true and 0 when
		/// false through bool.GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Head.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Chest.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shoulders.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Legs.GetHashCode();
		}
	}
}
