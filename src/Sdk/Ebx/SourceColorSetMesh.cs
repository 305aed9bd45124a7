/*
 * Describes a mesh by its name, its list of SourceColorSetFaceDescription faces and its list of
 * SourceColorSet color sets, with Equals and GetHashCode folding in all three fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "FootballMetaMorphShared")]
    [Guid("dd8e5f9c-417f-0723-dd4f-3724debdc75b")]
    [Hash(-60398646)]
    public class SourceColorSetMesh
    {
        [Hash(257960589)]
        [EbxFieldMeta(68, 0, typeof(SourceColorSetFaceDescription), true, 34)]
        [FieldIndex(2)]
        public List<SourceColorSetFaceDescription> Faces
        {
            get { return _Faces; }
            set { _Faces = value; }
        }

        [Hash(-676053389)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString MeshName
        {
            get { return _MeshName; }
            set { _MeshName = value; }
        }

        [Hash(32054586)]
        [EbxFieldMeta(68, 16, typeof(SourceColorSet), true, 34)]
        [FieldIndex(1)]
        public List<SourceColorSet> ColorSets
        {
            get { return _ColorSets; }
            set { _ColorSets = value; }
        }

        /// <summary>
        /// Matches any SourceColorSetMesh or subclass; both lists are compared with List's ==, so
        /// two meshes are equal only when they share the same Faces and ColorSets list objects and
        /// their names compare equal with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SourceColorSetMesh))
                return false;
            SourceColorSetMesh t = (SourceColorSetMesh)obj;
            return
                _Faces == t._Faces &&
                _MeshName == t._MeshName &&
                _ColorSets == t._ColorSets;
        }

        /// <summary>
        /// Folds Faces, MeshName and ColorSets in that order, ((I*P ^ h(Faces))*P ^ h(MeshName))*P
        /// ^ h(ColorSets), using each list's own GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                _Faces.GetHashCode()) * FNV1Hash.Prime ^
                _MeshName.GetHashCode()) * FNV1Hash.Prime ^
                _ColorSets.GetHashCode();
        }

        /// <summary>
        /// Both lists start as empty lists rather than unassigned, so a new instance's GetHashCode
        /// calls on them have an object to run on.
        /// </summary>
        protected List<SourceColorSetFaceDescription> _Faces = new List<SourceColorSetFaceDescription>();
        protected CString _MeshName;
        protected List<SourceColorSet> _ColorSets = new List<SourceColorSet>();
    }
}
