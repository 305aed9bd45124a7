/*
 * Data class extending UINewThingAsset with two pointer references, Soldier and Body. Each is
 * exposed through a property that stores and returns its protected field unchanged, with no
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("967798eb-6ac6-bb86-c5c9-00f30af5d9bf")]
	[ArrayGuid("63188822-2d48-699e-c611-c6ebdf5057c6")]
	public class UINewThingSoldierBody : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}

		/// <summary>
		/// Protected, so subclasses can set it directly without going through the Soldier property.
		/// </summary>
		protected PointerRef _Soldier;
		protected PointerRef _Body;
	}
}
