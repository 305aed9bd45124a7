/*
 * A data class that holds a list of PointerRef entries. The list's field metadata names
 * TeamGroupSpawnData as the element type.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsMemberOfGroup : MEBoolProvider
	{
		/// <summary>
		/// The getter returns the stored list itself, so any change made through the returned list
		/// shows up on this object.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(TeamGroupSpawnData), true, 53)]
		public List<PointerRef> TeamGroupSpawnData
		{
			get
			{
				return _TeamGroupSpawnData;
			}
			set
			{
				_TeamGroupSpawnData = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance returns an empty list rather than null. The
		/// setter still stores whatever it is given, including null.
		/// </summary>
		protected List<PointerRef> _TeamGroupSpawnData = new List<PointerRef>();
	}
}
