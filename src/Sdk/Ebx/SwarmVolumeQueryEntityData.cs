/*
 * Extends the base query entity data with a list of points and a height.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "Swarm")]
    [GuidAttribute("d7531d99-833c-9491-e433-b42ddd044dd2")]
    [HashAttribute(1849576116)]
    public class SwarmVolumeQueryEntityData : SwarmBaseQueryEntityData {
        /// <summary>
        /// Starts empty and keeps the points in list order. The setter can replace the whole list,
        /// null included.
        /// </summary>
        protected System.Collections.Generic.List<Vec3> _Points = new System.Collections.Generic.List<Vec3>();
        [HashAttribute(419652755)]
        [EbxFieldMetaAttribute(68, 48, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<Vec3> Points { get { return _Points; } set { _Points = value; } }
    
        /// <summary>
        /// Stored as given, with no sign or range check.
        /// </summary>
        protected float _Height;
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Height { get { return _Height; } set { _Height = value; } }
    }
}
