/*
 * Asset with a single flag, performInitialNavProbe, read and written through a plain property; a
 * new instance starts with it false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Pathfinding")]
	[ArrayGuid("106d60aa-9352-5996-c9ee-c49bbb2596be")]
	[Guid("0b244b03-2c5f-c809-564e-0ca8265eb74d")]
	public class PathCreationOptions : Asset
	{
		protected bool _performInitialNavProbe;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null)]
		public bool performInitialNavProbe
		{
			get
			{
				return _performInitialNavProbe;
			}
			set
			{
				_performInitialNavProbe = value;
			}
		}
	}
}
