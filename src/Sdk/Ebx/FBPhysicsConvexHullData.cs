/*
 * Holds one convex hull's geometry as seven lists: four-component vectors, three-component
 * vectors, floats, and four lists of unsigned integers, plus an optional id. Each list starts
 * empty. Its property hands out and accepts the list reference directly, so callers share it and
 * can replace it. Nothing here checks that the lists agree in length or that the integers stay
 * inside any list's range. Reading the id goes through GetId, which falls back to a name built
 * from the class when no id was stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("ccbb653b-b6f2-46be-7286-a0953f720e79")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x28, "Physics")]
	[HashAttribute(unchecked((int)0x803B5EAC))]
	public class FBPhysicsConvexHullData : DataContainer
	{
		/// <summary>
		/// Raw stored id, written unchanged by the __Id setter; reads go through GetId, so storing
		/// "" makes the getter return the fallback name instead.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Initialized to empty lists so a new instance reads as empty rather than null. The
		/// FieldIndex values on their properties run 0 to 6 in an order different from this
		/// declaration order, with Positions at 0 and PlaneEquations at 6.
		/// </summary>
		protected System.Collections.Generic.List<Vec4> _PlaneEquations = new System.Collections.Generic.List<Vec4>();
		protected System.Collections.Generic.List<Vec3> _Positions = new System.Collections.Generic.List<Vec3>();
		protected System.Collections.Generic.List<float> _EdgeCosines = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<uint> _NextHalfEdgeInVertices = new System.Collections.Generic.List<uint>();
		protected System.Collections.Generic.List<uint> _FirstHalfEdges = new System.Collections.Generic.List<uint>();
		protected System.Collections.Generic.List<uint> _EndVertices = new System.Collections.Generic.List<uint>();
		protected System.Collections.Generic.List<uint> _NextEdgeInFaces = new System.Collections.Generic.List<uint>();

		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[HashAttribute(0x7EA5272C)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(Vec4), true, 0x6822)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<Vec4> PlaneEquations
		{
			get => _PlaneEquations;
			set => _PlaneEquations = value;
		}

		[HashAttribute(unchecked((int)0xC807BAD4))]
		[EbxFieldMetaAttribute(0x44, 0x20, typeof(Vec3), true, 0x6822)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<Vec3> Positions
		{
			get => _Positions;
			set => _Positions = value;
		}

		[HashAttribute(unchecked((int)0xD881B619))]
		[EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x6133)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<float> EdgeCosines
		{
			get => _EdgeCosines;
			set => _EdgeCosines = value;
		}

		[HashAttribute(0x1924F427)]
		[EbxFieldMetaAttribute(0x44, 0x30, null, true, 0x6103)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<uint> NextHalfEdgeInVertices
		{
			get => _NextHalfEdgeInVertices;
			set => _NextHalfEdgeInVertices = value;
		}

		[HashAttribute(unchecked((int)0xA1BBC704))]
		[EbxFieldMetaAttribute(0x44, 0x38, null, true, 0x6103)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<uint> FirstHalfEdges
		{
			get => _FirstHalfEdges;
			set => _FirstHalfEdges = value;
		}

		[HashAttribute(unchecked((int)0xC8F1190E))]
		[EbxFieldMetaAttribute(0x44, 0x40, null, true, 0x6103)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<uint> EndVertices
		{
			get => _EndVertices;
			set => _EndVertices = value;
		}

		[HashAttribute(unchecked((int)0xFAD7CEBE))]
		[EbxFieldMetaAttribute(0x44, 0x48, null, true, 0x6103)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<uint> NextEdgeInFaces
		{
			get => _NextEdgeInFaces;
			set => _NextEdgeInFaces = value;
		}

		protected virtual CString GetId()
		{
			// Example: with DisplayModuleInClassId on, the EbxClassMeta namespace "Physics" gives
			// "Physics.FBPhysicsConvexHullData"; with it off, just "FBPhysicsConvexHullData".
			if (__id == "")
			{
				// GetType() uses the runtime type, so a subclass that inherits this method reports
				// its own class name; an empty attribute namespace skips the prefix.
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute attribute && attribute.Namespace != "")
				{
					return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
