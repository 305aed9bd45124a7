/*
 * Defines three data shapes for the JourneyExtensionShared module: an Asset subclass with a
 * SourceFile string, a DataContainer with an asset name, a source file and a force flag, and a
 * timeline group record with a colour, a track type, a name and an in-use flag. Each public
 * property wraps a protected backing field and carries attributes for its field index, name hash
 * and metadata. Only the DataContainer computes anything, deriving its Id from the runtime type
 * when none is stored. Only the timeline record defines value equality.
 */
using System;
using System.Reflection;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "JourneyExtensionShared")]
	[Guid("88e3980d-2cbe-1735-b4a0-e1db792c1582"), HashAttribute(685403922)]
	public class JourneyAsset : Asset
	{
		/// <summary>
		/// SourceFile on JourneyAssetImportParams below carries the same HashAttribute value.
		/// </summary>
		protected CString _SourceFile = default(CString);
		[FieldIndex(1), HashAttribute(-380379428), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString SourceFile { get => _SourceFile; set => _SourceFile = value; }
	}

	[EbxClassMeta(49, 8, 24, "JourneyExtensionShared")]
	[Guid("7a7b8872-1240-a4e1-653f-e5299af1e53b"), HashAttribute(-1632879023)]
	public class JourneyAssetImportParams : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// __Id is transient and has FieldIndex -2. Reads go through GetId, so a blank stored id
		/// comes back as a derived name unless an override changes GetId. The setter stores the raw
		/// value, so assigning "" brings the derived name back.
		/// </summary>
		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }

		protected CString _AssetName = default(CString);
		[FieldIndex(0), HashAttribute(-109735893), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString AssetName { get => _AssetName; set => _AssetName = value; }

		protected CString _SourceFile = default(CString);
		[FieldIndex(1), HashAttribute(-380379428), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString SourceFile { get => _SourceFile; set => _SourceFile = value; }

		protected bool _ForceCreate = false;
		[FieldIndex(2), HashAttribute(-170510451), EbxFieldMeta(24739, 40, null, false, 0)]
		public bool ForceCreate { get => _ForceCreate; set => _ForceCreate = value; }

		/// <summary>
		/// Returns the stored id when it is non-empty, and otherwise builds one from the runtime
		/// type, so subclasses get their own names. With DisplayModuleInClassId on and class meta
		/// whose Namespace is N, the result is N.JourneyAssetImportParams. With the flag off, no
		/// meta, or an empty Namespace, it is just JourneyAssetImportParams.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					return (meta != null && meta.Namespace != "") ? meta.Namespace + "." + GetType().Name : GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(34, 16, 32, "JourneyExtensionShared")]
	[Guid("c9149ca7-92c9-887a-25ef-1f088ac418de"), HashAttribute(-904085668)]
	public class TimelineGroupData
	{
		protected Vec3 _GroupColour = new Vec3();
		[FieldIndex(2), HashAttribute(-2050148415), EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 GroupColour { get => _GroupColour; set => _GroupColour = value; }

		protected eTimelinePartitionGroupType _TrackType;
		[FieldIndex(3), HashAttribute(-1473483186), EbxFieldMeta(24709, 16, null, false, 0)]
		public eTimelinePartitionGroupType TrackType { get => _TrackType; set => _TrackType = value; }

		protected CString _GroupName = default(CString);
		[FieldIndex(1), HashAttribute(-1405372454), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString GroupName { get => _GroupName; set => _GroupName = value; }

		protected bool _InUse = false;
		[FieldIndex(0), HashAttribute(-766069092), EbxFieldMeta(24739, 32, null, false, 0)]
		public bool InUse { get => _InUse; set => _InUse = value; }

		/// <summary>
		/// Value equality over all four properties. The type check admits TimelineGroupData and any
		/// subclass of it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TimelineGroupData))
				return false;
			
			TimelineGroupData v = (TimelineGroupData)obj;
			return GroupColour == v.GroupColour && TrackType == v.TrackType && GroupName == v.GroupName && InUse == v.InUse;
		}

		/// <summary>
		/// Folds the same four properties, in the same order Equals checks them, into a
		/// multiply-then-xor hash seeded with FNV1Hash.Init. Objects that Equals treats as equal
		/// therefore hash alike. A property added to one method must be added to the other.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.GroupColour.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TrackType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.GroupName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.InUse.GetHashCode();
			return hash;
		}
	}
}
