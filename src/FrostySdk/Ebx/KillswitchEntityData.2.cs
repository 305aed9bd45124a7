/*
 * Pairs a Realm with a PointerRef whose EbxFieldMeta names KillswitchData as its target type.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("df2413ce-4e98-8db7-267b-497fe34125f1")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class KillswitchEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		protected Realm _Realm = default(Realm);

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(KillswitchData), false, 0)]
		public PointerRef Killswitch
		{
			get => _Killswitch;
			set => _Killswitch = value;
		}

		/// <summary>
		/// Starts as default(PointerRef); the setter does not check that an assigned reference
		/// points to a KillswitchData.
		/// </summary>
		protected PointerRef _Killswitch = default(PointerRef);
	}
}
