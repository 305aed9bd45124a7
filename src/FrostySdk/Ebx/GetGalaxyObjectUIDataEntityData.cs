/*
 * Entity data that adds one UpdateOnPropertyChange flag at FieldIndex 1. The destination and
 * system UI data classes derive from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GetGalaxyObjectUIDataEntityData : EntityData
	{
		protected bool _UpdateOnPropertyChange;
		[EbxFieldMeta(49325, 12u)]
		[FieldIndex(1)]
		public bool UpdateOnPropertyChange
		{
			get
			{
				return _UpdateOnPropertyChange;
			}
			set
			{
				_UpdateOnPropertyChange = value;
			}
		}
	}
}
