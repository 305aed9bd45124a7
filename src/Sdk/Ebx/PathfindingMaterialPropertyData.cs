/*
 * Adds a single integer Area value to the inherited material relation property data, exposed as a
 * plain property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "PathfindingShared")]
    [Guid("a1b0f70d-4e2b-28bb-fb1f-3b714f32a271")]
    [TypeInfoGuid("28bb4e2b-1ffb-713b-4f32-a2712ca42902")]
    [Hash(-1745728292)]
    public class PathfindingMaterialPropertyData : PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// No range check; Area reads 0 until it is assigned.
        /// </summary>
        protected int _Area;
        [HashAttribute(1663639465)]
        [EbxFieldMeta(0x40F3, 24u, null)]
        [FieldIndex(0)]
        public int Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                this._Area = value;
            }
        }
    }

}
