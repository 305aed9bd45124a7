/*
 * Stores a PointerRef to a player object and an automatic-update flag, each behind a pass-through
 * property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("d2a8520e-f316-ab28-7f71-6fd4131558ea")]
	[ArrayGuidAttribute("719ec2a0-5e17-308f-ee8d-daaf292acbff")]
	public class BFUIIconStateEntityData : EntityData
	{
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Player
		{
			get => _Player;
			set => _Player = value;
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool UpdateAutomatically
		{
			get => _UpdateAutomatically;
			set => _UpdateAutomatically = value;
		}

		protected bool _UpdateAutomatically;
		protected PointerRef _Player;
	}
}
