/*
 * Base float provider that CurrentLOS subclasses. It holds a float value together with a storage
 * mode, an update mode and a Cached flag, all plain properties over protected fields that
 * subclasses can set directly.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[Guid("5a9728ed-544c-3d78-b047-d9357f93651f")]
	[TypeInfoGuid("3d78544c-47b0-35d9-7f93-651f3b52a25f")]
	[Hash(-596161430)]
	public class FootballFloatProvider : FloatProvider
	{
		/// <summary>
		/// Float is declared first but carries FieldIndex 3, while Storage, Update and Cached take
		/// 0 to 2 in their declared order.
		/// </summary>
		[Hash(-1843770188)]
		[EbxFieldMeta(0x6133, 0x00000018, null,  false, 0)]
		[FieldIndex(3)]
		public float Float { get => _Float; set => _Float = value; }
		protected float _Float;
		[Hash(-303200756)]
		[EbxFieldMeta(0x6085, 0x0000001C, null,  false, 0)]
		[FieldIndex(0)]
		public FootballDataProviderStorage Storage { get => _Storage; set => _Storage = value; }
		protected FootballDataProviderStorage _Storage;
		[Hash(-78571730)]
		[EbxFieldMeta(0x6085, 0x00000020, null,  false, 0)]
		[FieldIndex(1)]
		public FootballDataProviderUpdate Update { get => _Update; set => _Update = value; }
		protected FootballDataProviderUpdate _Update;
		/// <summary>
		/// Cached is only stored here. Nothing in this class reads it or acts on Float because of
		/// it.
		/// </summary>
		[Hash(1999077623)]
		[EbxFieldMeta(0x60a3, 0x00000024, null,  false, 0)]
		[FieldIndex(2)]
		public bool Cached { get => _Cached; set => _Cached = value; }
		protected bool _Cached;
	}
}
