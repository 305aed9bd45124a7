/*
 * Holds the editable settings of one entity type as plain properties over protected fields, with
 * no logic of its own: a name, a float unload timeout, a content layer and a wait flag. The
 * attributes attach a hash, a type code, a position number and a field index to each property, and
 * the field indexes run 1 to 4 in a different order from the declarations.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("7c42c42a-e320-e167-862d-10b172c5b101")]
	[TypeInfoGuid("e167e320-2d86-b110-72c5-b1011691a418")]
	[TypeInfoGuid("e167e320-2d86-b110-72c5-b10168d3115f")]
	[Hash(1444261756)]
	public class FootballDSubControlEntityData : EntityData
	{
		[Hash(107361687)][EbxFieldMeta(8307, 32, null, false, 0)][FieldIndex(1)] public CString ActiveName { get { return _ActiveName; } set { _ActiveName = value; } }
		/// <summary>
		/// UnloadTimeout is stored as given; nothing here rejects zero or negative values.
		/// </summary>
		[Hash(1449080811)][EbxFieldMeta(24883, 40, null, false, 0)][FieldIndex(4)] public float UnloadTimeout { get { return _UnloadTimeout; } set { _UnloadTimeout = value; } }
		[Hash(-361246251)][EbxFieldMeta(24709, 44, null, false, 0)][FieldIndex(2)] public ContentLayer ContentLayer { get { return _ContentLayer; } set { _ContentLayer = value; } }
		[Hash(-827845275)][EbxFieldMeta(24739, 48, null, false, 0)][FieldIndex(3)] public bool WaitForFullUnload { get { return _WaitForFullUnload; } set { _WaitForFullUnload = value; } }

		protected CString _ActiveName;
		protected float _UnloadTimeout;
		protected ContentLayer _ContentLayer;
		protected bool _WaitForFullUnload;

		public FootballDSubControlEntityData()
		{
		}
	}
}
