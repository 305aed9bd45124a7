/*
 * Holds a light's static identity (a CString debug name, a Guid and a TransformSpaceHandle) with
 * content-based Equals and an FNV-style GetHashCode over those same three fields, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2d4a5db3-45d1-ebc9-42b8-2f14426847ed")]
	[EbxClassMeta(34, 8, 24, "WorldBase")]
	public class LightStaticState
	{
		/// <summary>
		/// The reference fields start as new instances, so the comparisons and hash calls below
		/// have objects to work on after construction.
		/// </summary>
		protected CString _DebugName = new CString();
		protected Guid _Guid;
		[Hash(1611368094)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(2)]
		public CString DebugName
		{
			get { return _DebugName; }
			set { _DebugName = value; }
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24915, 8, null, false, 0)]
		[Hash(-1730394924)]
		public Guid Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		[FieldIndex(0)]
		[EbxFieldMeta(34, 24, null, false, 0)]
		[Hash(2077922124)]
		public TransformSpaceHandle TransformSpace
		{
			get { return _TransformSpace; }
			set { _TransformSpace = value; }
		}
		/// <summary>
		/// Returns false for null or a non-LightStaticState argument; DebugName and TransformSpace
		/// are compared with their own types' == operators.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is LightStaticState))
				return false;

			LightStaticState val = (LightStaticState)obj;
			return DebugName == val.DebugName && Guid == val.Guid && TransformSpace == val.TransformSpace;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DebugName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Guid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();

			return hash;
		}
	}
}
