namespace Sdk.Ebx
{
	/// <summary>
	/// (ebxclass) A track that targets a pin on a timeline's schematic.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x30, "Timeline"), TypeInfoGuid("80aa6ff0-1874-cd62-bd2d-11dd34f94216"), Hash(-511423299)]
	[Guid("9408d4c7-6ff0-80aa-7418-62cdbd2d11dd")]
	public class SchematicPinTrackData : global::Sdk.Ebx.TimelineTrackData
	{

		#region -- Properties --

		/// <summary>
		/// The field info expression that is run when the schematic is evaluated.
		/// </summary>
		[Hash(-40341178), EbxFieldMeta(0x31, 0x38u, typeof(SystemSpecificFieldInfo), false, 0), FieldIndex(12)]
		public PointerRef FieldInfo { get => _FieldInfo; set => _FieldInfo = value; }

		/// <summary>
		/// The pin id of the source pin where the linked data comes from.
		/// </summary>
		[Hash(-1381577177), EbxFieldMeta(0x40F3, 0x40u, null, false, 0), FieldIndex(9)]
		public int SourcePinId { get => _SourcePinId; set => _SourcePinId = value; }

		/// <summary>
		/// The pin id of the target pin on the schematic.
		/// </summary>
		[Hash(-1083571005), EbxFieldMeta(0x40F3, 0x44u, null, false, 0), FieldIndex(10)]
		public int TargetPinId { get => _TargetPinId; set => _TargetPinId = value; }

		/// <summary>
		/// The name hash of the target pin on the schematic.
		/// </summary>
		[Hash(711388772), EbxFieldMeta(0x40F3, 0x48u, null, false, 0), FieldIndex(11)]
		public int TargetPinNameHash { get => _TargetPinNameHash; set => _TargetPinNameHash = value; }
		#endregion
		/// <summary>
		/// Points to a SystemSpecificFieldInfo. It is null until it is assigned, because it has no
		/// initializer.
		/// </summary>
		protected PointerRef _FieldInfo;
		/// <summary>
		/// The field offsets continue after the TimelineTrackData fields, from 0x38 to 0x4B.
		/// </summary>
		protected int _SourcePinId;
		protected int _TargetPinId;
		/// <summary>
		/// This is a stored hash of the pin name, so renaming a pin without updating this value
		/// leaves the two mismatched.
		/// </summary>
		protected int _TargetPinNameHash;
	}
}
