using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("8ff28b9b-8918-4f23-bbb5-d63c05a71555"), EbxClassMeta(EbxFieldType.Struct, 8, 24, "FootballBroadcastShared")]
	[Guid("f066d6d6-8b9b-8ff2-1889-234fbbb5d63c")]
	public class BroadcastPresentationIdAsset : Asset
	{
		/// <summary>
		/// Initialised to an empty list so a new asset can be written without a null check; each
		/// element refers to a PresentationIdData struct.
		/// </summary>
		protected List<PointerRef> _Identifiers = new List<PointerRef>();

		[EbxFieldMeta(EbxFieldType.Array, 32, typeof(PresentationIdData), true, (ushort)EbxFieldType.Struct), Hash(45944223)][FieldIndex(1)]
		public List<PointerRef> Identifiers { get => _Identifiers; set => _Identifiers = value; }
	}
}
