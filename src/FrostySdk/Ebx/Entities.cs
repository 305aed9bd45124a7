/*
 * Declares two entity-data types: FieldBoundaryData, which adds nothing to EntityData, and a
 * PlanarGrassShared debug entity that carries an XZ offset, a count, a realm and a frequency as
 * plain properties over protected fields.
 */
#pragma warning disable 1591
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Entities --
	#region -- EntityData --
	#region -- FieldBoundaryData --
	[EbxClassMeta(0x31, 0x08, 0x10, "FootballShared")]
	[TypeInfoGuid("a389ee50-4e86-2294-8e67-b057bb58fe77")]
	[GuidAttribute("8cb4d029-ee50-a389-864e-94228e67b057")]
	public class FieldBoundaryData : EntityData
	{
	}
	#endregion
	#region -- FieldInteractionDebugEntityData --
	[EbxClassMeta(0x31, 0x08, 0x28, "PlanarGrassShared")]
	[TypeInfoGuid("c6368cc6-58e8-68d1-8a71-c27d37380cfb")]
	[GuidAttribute("3793d5dd-8cc6-c636-e858-d1688a71c27d")]
	public class FieldInteractionDebugEntityData : EntityData
	{
		/// <summary>
		/// Starts from a newly constructed Vec2 rather than its default, so a fresh instance
		/// already holds a value here.
		/// </summary>
		protected Vec2 _XZOffset = new Vec2();
		protected uint _Count;
		protected Realm _Realm;
		protected uint _Frequency;

		/// <summary>
		/// FieldIndex runs 0x01–0x04 in a different order from the declarations; the uint fields
		/// share the 0x6103 code also used for uint fields in DataContainers.cs.
		/// </summary>
		[EbxFieldMeta(0x22, 0x20, null, false, 0x00)]
		[FieldIndex(0x02)]
		[Hash(-1234277630)]
		public Vec2 XZOffset
		{
			get { return _XZOffset; }
			set { _XZOffset = value; }
		}

		[EbxFieldMeta(0x6103, 0x28, null, false, 0x00)]
		[FieldIndex(0x04)]
		[Hash(-924125910)]
		public uint Count
		{
			get { return _Count; }
			set { _Count = value; }
		}

		[EbxFieldMeta(0x6085, 0x2C, null, false, 0x00)]
		[FieldIndex(0x01)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[EbxFieldMeta(0x6103, 0x30, null, false, 0x00)]
		[FieldIndex(0x03)]
		[Hash(599257716)]
		public uint Frequency
		{
			get { return _Frequency; }
			set { _Frequency = value; }
		}
	}
	#endregion
	#endregion -- EntityData --
	#endregion -- Entities --
}
